using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// One class, so that its cases run one after another on the stand-in's shared scene and PlayerPrefs.
public class LevelScriptTests
{
    // Button2 ... Button38's categories, in order.
    static readonly string[] Labels =
    {
        "圓形的東西", "擁有巧克力口味", "三國演義", "在一般公園看得到的", "四字成語", "有輪子的", "被炒魷魚的原因", "水果類", "家庭電器",
        "動物類", "肉眼看得見", "大自然現象", "連接成語", "會發亮的", "蔬菜類", "何時適合戴墨鏡", "有牙齒", "電腦的功能", "嬰兒會哭",
        "敲到頭會痛", "嬰兒不適合吃的", "熱的物品／食物", "通常含有動物的食物", "豆制品", "新年祝福語", "一般有添加糖分的", "女歌手",
        "需要用兩隻手做的事情", "會用到電的東西", "會用到嘴巴的事情", "媽媽期望孩子", "什麼時候會用到火", "生活在海洋里",
        "運動會可以看到的", "紅色的東西", "能在天上飛的東西", "犯法的事情"
    };

    public LevelScriptTests() => PlayerPrefs.DeleteAll();

    // Loads the screen, then checks that Button2 ... Button(level + 1) are open with their
    // categories and that every other button keeps the scene's locked state and text.
    static void AssertLoadOpensUpToLevel(int level)
    {
        Program.LoadLevelScreen();
        for (int number = 2; number <= 38; number++)
        {
            Button button = GameObject.Find("Button" + number).GetComponent<Button>();
            bool open = number <= level + 1;
            Assert.Equal(open, button.interactable);
            Assert.Equal(open ? Labels[number - 2] : Program.LockedLabel, button.GetComponentInChildren<Text>().text);
        }
    }

    [Fact]
    public void Level5At2000OpensButton2ToButton6()
    {
        PlayerPrefs.SetFloat("CS_Game5HighScore", 2000);
        AssertLoadOpensUpToLevel(5);
    }

    [Fact]
    public void FirstRunWithNothingSavedOpensNothing() => AssertLoadOpensUpToLevel(0);

    // 1899.9 at level 37 falls through, exactly 1900 at level 20 counts, and level 3 below it is
    // never read.
    [Fact]
    public void HighestLevelAtOrAbove1900Decides()
    {
        PlayerPrefs.SetFloat("CS_Game37HighScore", 1899.9f);
        PlayerPrefs.SetFloat("CS_Game20HighScore", 1900);
        PlayerPrefs.SetFloat("CS_Game3HighScore", 2500);
        AssertLoadOpensUpToLevel(20);
    }

    public static TheoryData<int> Levels => new TheoryData<int>(Enumerable.Range(1, 37));

    // Each level alone, with every lower key missing: level 37 opens all 37 buttons.
    [Theory]
    [MemberData(nameof(Levels))]
    public void EachLevelAloneAt1900OpensItsButtons(int level)
    {
        PlayerPrefs.SetFloat($"CS_Game{level}HighScore", 1900);
        AssertLoadOpensUpToLevel(level);
    }
}
