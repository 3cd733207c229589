/*
 * Enables level-select buttons when the scene starts, based on saved high scores. Start first
 * resolves 37 buttons named Button2 to Button38 from the scene. It then walks PlayerPrefs keys
 * CS_Game37HighScore down to CS_Game1HighScore and acts only on the first one whose value is 1900
 * or more. For that key number N it makes Button2 through Button(N+1) interactable and writes each
 * of those buttons' label into its child Text. No code here disables a button or clears a label,
 * so when no key reaches 1900 every button keeps the state and text set in the scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Holds the 37 Button references as fields that are filled at the top of Start and read later in
/// that same call. The field number, the scene object name and the saved-score key are tied
/// together: key N unlocks every field up to the one numbered N+1, so key 1 reaches Button2 and key
/// 37 reaches Button38.
/// </summary>
public class LevelScript : MonoBehaviour{
    //下至37級
    Button Button2, Button3, Button4, Button5, Button6, Button7, Button8, Button9, Button10, Button11, Button12, Button13, Button14, Button15, Button16, Button17, Button18, Button19, Button20, Button21, Button22, Button23, Button24, Button25, Button26, Button27, Button28, Button29, Button30, Button31, Button32, Button33, Button34, Button35, Button36, Button37, Button38;

	// Use this for initialization
	void Start () {
        // GameObject.Find matches by exact name and returns null when no active object carries
        // that name. A renamed, missing or inactive ButtonN object therefore makes GetComponent
        // throw a NullReferenceException here, and the rest of Start, including every unlock,
        // never runs. All 37 lookups happen before any score is read, so even a player with no
        // saved scores needs every button object present and active in the scene.
        Button2 = GameObject.Find("Button2").GetComponent<Button>();
        // The lookups do not depend on each other; their order matters only because a failure
        // stops every line after it. A found object that has no Button component does not fail on
        // this line, but it leaves no usable Button in the field, and the error then appears at
        // the first interactable or label write for that field in whichever tier runs.
        Button3 = GameObject.Find("Button3").GetComponent<Button>();
        Button4 = GameObject.Find("Button4").GetComponent<Button>();
        Button5 = GameObject.Find("Button5").GetComponent<Button>();
        Button6 = GameObject.Find("Button6").GetComponent<Button>();
        Button7 = GameObject.Find("Button7").GetComponent<Button>();
        Button8 = GameObject.Find("Button8").GetComponent<Button>();
        Button9 = GameObject.Find("Button9").GetComponent<Button>();
        Button10 = GameObject.Find("Button10").GetComponent<Button>();
        Button11 = GameObject.Find("Button11").GetComponent<Button>();
        Button12 = GameObject.Find("Button12").GetComponent<Button>();
        Button13 = GameObject.Find("Button13").GetComponent<Button>();
        Button14 = GameObject.Find("Button14").GetComponent<Button>();
        Button15 = GameObject.Find("Button15").GetComponent<Button>();
        Button16 = GameObject.Find("Button16").GetComponent<Button>();
        Button17 = GameObject.Find("Button17").GetComponent<Button>();
        Button18 = GameObject.Find("Button18").GetComponent<Button>();
        Button19 = GameObject.Find("Button19").GetComponent<Button>();
        Button20 = GameObject.Find("Button20").GetComponent<Button>();
        Button21 = GameObject.Find("Button21").GetComponent<Button>();
        Button22 = GameObject.Find("Button22").GetComponent<Button>();
        Button23 = GameObject.Find("Button23").GetComponent<Button>();
        Button24 = GameObject.Find("Button24").GetComponent<Button>();
        Button25 = GameObject.Find("Button25").GetComponent<Button>();
        Button26 = GameObject.Find("Button26").GetComponent<Button>();
        Button27 = GameObject.Find("Button27").GetComponent<Button>();
        Button28 = GameObject.Find("Button28").GetComponent<Button>();
        Button29 = GameObject.Find("Button29").GetComponent<Button>();
        Button30 = GameObject.Find("Button30").GetComponent<Button>();
        Button31 = GameObject.Find("Button31").GetComponent<Button>();
        Button32 = GameObject.Find("Button32").GetComponent<Button>();
        Button33 = GameObject.Find("Button33").GetComponent<Button>();
        Button34 = GameObject.Find("Button34").GetComponent<Button>();
        Button35 = GameObject.Find("Button35").GetComponent<Button>();
        Button36 = GameObject.Find("Button36").GetComponent<Button>();
        Button37 = GameObject.Find("Button37").GetComponent<Button>();
        // Button38 is the last field resolved and the highest-numbered button. Only the
        // CS_Game37HighScore branch enables it and gives it a label, so it stays exactly as the
        // scene set it in every other outcome, including when no key reaches the threshold.
        Button38 = GameObject.Find("Button38").GetComponent<Button>();
        //如果下至37級
        if (PlayerPrefs.GetFloat("CS_Game37HighScore", 0) >= 1900)
        {
            // Top of the chain. This branch is taken whenever CS_Game37HighScore is at least 1900,
            // whatever the lower keys hold. A stored 1900.0 passes because the test is >=, while
            // 1899.9 falls through to the CS_Game36HighScore check. This tier unlocks all 37
            // buttons, Button2 to Button38, which confirms the rule that key N makes Button(N+1)
            // the highest unlocked button.
            Button2.interactable = true;
            Button3.interactable = true;
            Button4.interactable = true;
            Button5.interactable = true;
            Button6.interactable = true;
            Button7.interactable = true;
            Button8.interactable = true;
            Button9.interactable = true;
            Button10.interactable = true;
            Button11.interactable = true;
            Button12.interactable = true;
            Button13.interactable = true;
            Button14.interactable = true;
            Button15.interactable = true;
            Button16.interactable = true;
            Button17.interactable = true;
            Button18.interactable = true;
            Button19.interactable = true;
            Button20.interactable = true;
            Button21.interactable = true;
            Button22.interactable = true;
            Button23.interactable = true;
            Button24.interactable = true;
            Button25.interactable = true;
            Button26.interactable = true;
            Button27.interactable = true;
            Button28.interactable = true;
            Button29.interactable = true;
            Button30.interactable = true;
            Button31.interactable = true;
            Button32.interactable = true;
            Button33.interactable = true;
            Button34.interactable = true;
            Button35.interactable = true;
            Button36.interactable = true;
            Button37.interactable = true;
            // Button38 appears in this branch only. Adding another tier above would need a new
            // field, a new Find line in Start and a new branch placed before this one, so that the
            // higher key is tested first and is not shadowed by the key 37 test.
            Button38.interactable = true;
            // Labels are set only for buttons the branch unlocks, and each button gets the same
            // string in every branch that names it. Changing ButtonK's label therefore means
            // editing it in 39 − K branches: 37 copies for Button2, one for Button38.
            // GetComponentInChildren<Text> searches the button and its active descendants. A
            // button with no active Text gives null, and the .text write then throws a
            // NullReferenceException.
            Button2.GetComponentInChildren<Text>().text = "圓形的東西";
            Button3.GetComponentInChildren<Text>().text = "擁有巧克力口味";
            Button4.GetComponentInChildren<Text>().text = "三國演義";
            Button5.GetComponentInChildren<Text>().text = "在一般公園看得到的";
            Button6.GetComponentInChildren<Text>().text = "四字成語";
            Button7.GetComponentInChildren<Text>().text = "有輪子的";
            Button8.GetComponentInChildren<Text>().text = "被炒魷魚的原因";
            Button9.GetComponentInChildren<Text>().text = "水果類";
            Button10.GetComponentInChildren<Text>().text = "家庭電器";
            Button11.GetComponentInChildren<Text>().text = "動物類";
            Button12.GetComponentInChildren<Text>().text = "肉眼看得見";
            Button13.GetComponentInChildren<Text>().text = "大自然現象";
            Button14.GetComponentInChildren<Text>().text = "連接成語";
            Button15.GetComponentInChildren<Text>().text = "會發亮的";
            Button16.GetComponentInChildren<Text>().text = "蔬菜類";
            Button17.GetComponentInChildren<Text>().text = "何時適合戴墨鏡";
            Button18.GetComponentInChildren<Text>().text = "有牙齒";
            Button19.GetComponentInChildren<Text>().text = "電腦的功能";
            Button20.GetComponentInChildren<Text>().text = "嬰兒會哭";
            Button21.GetComponentInChildren<Text>().text = "敲到頭會痛";
            Button22.GetComponentInChildren<Text>().text = "嬰兒不適合吃的";
            Button23.GetComponentInChildren<Text>().text = "熱的物品／食物";
            Button24.GetComponentInChildren<Text>().text = "通常含有動物的食物";
            Button25.GetComponentInChildren<Text>().text = "豆制品";
            Button26.GetComponentInChildren<Text>().text = "新年祝福語";
            Button27.GetComponentInChildren<Text>().text = "一般有添加糖分的";
            Button28.GetComponentInChildren<Text>().text = "女歌手";
            Button29.GetComponentInChildren<Text>().text = "需要用兩隻手做的事情";
            Button30.GetComponentInChildren<Text>().text = "會用到電的東西";
            Button31.GetComponentInChildren<Text>().text = "會用到嘴巴的事情";
            Button32.GetComponentInChildren<Text>().text = "媽媽期望孩子";
            Button33.GetComponentInChildren<Text>().text = "什麼時候會用到火";
            Button34.GetComponentInChildren<Text>().text = "生活在海洋里";
            Button35.GetComponentInChildren<Text>().text = "運動會可以看到的";
            Button36.GetComponentInChildren<Text>().text = "紅色的東西";
            Button37.GetComponentInChildren<Text>().text = "能在天上飛的東西";
            // This is the last label of the fullest branch. After it, control leaves the whole
            // if/else chain, so none of the lower CS_Game keys are read once key 37 has passed.
            Button38.GetComponentInChildren<Text>().text = "犯法的事情";
        }
        //如果下至36級
        else if (PlayerPrefs.GetFloat("CS_Game36HighScore", 0) >= 1900)
        {
            // Reached only when CS_Game37HighScore is below 1900 or absent, and CS_Game36HighScore
            // is 1900 or more. An absent key reads as the default argument 0, which fails the
            // test. This tier unlocks 36 buttons, Button2 to Button37. Button38 is neither enabled
            // nor disabled here; it keeps its scene state.
            Button2.interactable = true;
            Button3.interactable = true;
            Button4.interactable = true;
            Button5.interactable = true;
            Button6.interactable = true;
            Button7.interactable = true;
            Button8.interactable = true;
            Button9.interactable = true;
            Button10.interactable = true;
            Button11.interactable = true;
            Button12.interactable = true;
            Button13.interactable = true;
            Button14.interactable = true;
            Button15.interactable = true;
            Button16.interactable = true;
            Button17.interactable = true;
            Button18.interactable = true;
            Button19.interactable = true;
            Button20.interactable = true;
            Button21.interactable = true;
            Button22.interactable = true;
            Button23.interactable = true;
            Button24.interactable = true;
            Button25.interactable = true;
            Button26.interactable = true;
            Button27.interactable = true;
            Button28.interactable = true;
            Button29.interactable = true;
            Button30.interactable = true;
            Button31.interactable = true;
            Button32.interactable = true;
            Button33.interactable = true;
            Button34.interactable = true;
            Button35.interactable = true;
            Button36.interactable = true;
            // Button37 is the button this tier adds over the key 35 tier, which stops at Button36.
            Button37.interactable = true;
            // Same label strings as the tier above, minus Button38's. The writes follow button
            // order, but each one touches a separate Text object, so their relative order has no
            // effect on the result when all of them succeed.
            Button2.GetComponentInChildren<Text>().text = "圓形的東西";
            Button3.GetComponentInChildren<Text>().text = "擁有巧克力口味";
            Button4.GetComponentInChildren<Text>().text = "三國演義";
            Button5.GetComponentInChildren<Text>().text = "在一般公園看得到的";
            Button6.GetComponentInChildren<Text>().text = "四字成語";
            Button7.GetComponentInChildren<Text>().text = "有輪子的";
            Button8.GetComponentInChildren<Text>().text = "被炒魷魚的原因";
            Button9.GetComponentInChildren<Text>().text = "水果類";
            Button10.GetComponentInChildren<Text>().text = "家庭電器";
            Button11.GetComponentInChildren<Text>().text = "動物類";
            Button12.GetComponentInChildren<Text>().text = "肉眼看得見";
            Button13.GetComponentInChildren<Text>().text = "大自然現象";
            Button14.GetComponentInChildren<Text>().text = "連接成語";
            Button15.GetComponentInChildren<Text>().text = "會發亮的";
            Button16.GetComponentInChildren<Text>().text = "蔬菜類";
            Button17.GetComponentInChildren<Text>().text = "何時適合戴墨鏡";
            Button18.GetComponentInChildren<Text>().text = "有牙齒";
            Button19.GetComponentInChildren<Text>().text = "電腦的功能";
            Button20.GetComponentInChildren<Text>().text = "嬰兒會哭";
            Button21.GetComponentInChildren<Text>().text = "敲到頭會痛";
            Button22.GetComponentInChildren<Text>().text = "嬰兒不適合吃的";
            Button23.GetComponentInChildren<Text>().text = "熱的物品／食物";
            Button24.GetComponentInChildren<Text>().text = "通常含有動物的食物";
            Button25.GetComponentInChildren<Text>().text = "豆制品";
            Button26.GetComponentInChildren<Text>().text = "新年祝福語";
            Button27.GetComponentInChildren<Text>().text = "一般有添加糖分的";
            Button28.GetComponentInChildren<Text>().text = "女歌手";
            Button29.GetComponentInChildren<Text>().text = "需要用兩隻手做的事情";
            Button30.GetComponentInChildren<Text>().text = "會用到電的東西";
            Button31.GetComponentInChildren<Text>().text = "會用到嘴巴的事情";
            Button32.GetComponentInChildren<Text>().text = "媽媽期望孩子";
            Button33.GetComponentInChildren<Text>().text = "什麼時候會用到火";
            Button34.GetComponentInChildren<Text>().text = "生活在海洋里";
            Button35.GetComponentInChildren<Text>().text = "運動會可以看到的";
            Button36.GetComponentInChildren<Text>().text = "紅色的東西";
            Button37.GetComponentInChildren<Text>().text = "能在天上飛的東西";
        }
        //如果下至35級
        else if (PlayerPrefs.GetFloat("CS_Game35HighScore", 0) >= 1900)
        {
            // Example: CS_Game37HighScore = 0, CS_Game36HighScore = 1500 and CS_Game35HighScore =
            // 1950 land here, giving 35 unlocked buttons, Button2 through Button36. Two
            // PlayerPrefs reads failed before the one that passed, and each tier that fails adds
            // one more read before a lower tier can match.
            Button2.interactable = true;
            Button3.interactable = true;
            Button4.interactable = true;
            Button5.interactable = true;
            Button6.interactable = true;
            Button7.interactable = true;
            Button8.interactable = true;
            Button9.interactable = true;
            Button10.interactable = true;
            Button11.interactable = true;
            Button12.interactable = true;
            Button13.interactable = true;
            Button14.interactable = true;
            Button15.interactable = true;
            Button16.interactable = true;
            Button17.interactable = true;
            Button18.interactable = true;
            Button19.interactable = true;
            Button20.interactable = true;
            Button21.interactable = true;
            Button22.interactable = true;
            Button23.interactable = true;
            Button24.interactable = true;
            Button25.interactable = true;
            Button26.interactable = true;
            Button27.interactable = true;
            Button28.interactable = true;
            Button29.interactable = true;
            Button30.interactable = true;
            Button31.interactable = true;
            Button32.interactable = true;
            Button33.interactable = true;
            Button34.interactable = true;
            Button35.interactable = true;
            // Button36 is the highest button enabled for key 35, following the N to N+1 rule.
            Button36.interactable = true;
            // Only Button2 to Button36 get text here. Button37 and Button38 keep the text stored
            // in the scene, because this script relabels a button only in a tier that also unlocks
            // it.
            Button2.GetComponentInChildren<Text>().text = "圓形的東西";
            Button3.GetComponentInChildren<Text>().text = "擁有巧克力口味";
            Button4.GetComponentInChildren<Text>().text = "三國演義";
            Button5.GetComponentInChildren<Text>().text = "在一般公園看得到的";
            Button6.GetComponentInChildren<Text>().text = "四字成語";
            Button7.GetComponentInChildren<Text>().text = "有輪子的";
            Button8.GetComponentInChildren<Text>().text = "被炒魷魚的原因";
            Button9.GetComponentInChildren<Text>().text = "水果類";
            Button10.GetComponentInChildren<Text>().text = "家庭電器";
            Button11.GetComponentInChildren<Text>().text = "動物類";
            Button12.GetComponentInChildren<Text>().text = "肉眼看得見";
            Button13.GetComponentInChildren<Text>().text = "大自然現象";
            Button14.GetComponentInChildren<Text>().text = "連接成語";
            Button15.GetComponentInChildren<Text>().text = "會發亮的";
            Button16.GetComponentInChildren<Text>().text = "蔬菜類";
            Button17.GetComponentInChildren<Text>().text = "何時適合戴墨鏡";
            Button18.GetComponentInChildren<Text>().text = "有牙齒";
            Button19.GetComponentInChildren<Text>().text = "電腦的功能";
            Button20.GetComponentInChildren<Text>().text = "嬰兒會哭";
            Button21.GetComponentInChildren<Text>().text = "敲到頭會痛";
            Button22.GetComponentInChildren<Text>().text = "嬰兒不適合吃的";
            Button23.GetComponentInChildren<Text>().text = "熱的物品／食物";
            Button24.GetComponentInChildren<Text>().text = "通常含有動物的食物";
            Button25.GetComponentInChildren<Text>().text = "豆制品";
            Button26.GetComponentInChildren<Text>().text = "新年祝福語";
            Button27.GetComponentInChildren<Text>().text = "一般有添加糖分的";
            Button28.GetComponentInChildren<Text>().text = "女歌手";
            Button29.GetComponentInChildren<Text>().text = "需要用兩隻手做的事情";
            Button30.GetComponentInChildren<Text>().text = "會用到電的東西";
            Button31.GetComponentInChildren<Text>().text = "會用到嘴巴的事情";
            Button32.GetComponentInChildren<Text>().text = "媽媽期望孩子";
            Button33.GetComponentInChildren<Text>().text = "什麼時候會用到火";
            Button34.GetComponentInChildren<Text>().text = "生活在海洋里";
            Button35.GetComponentInChildren<Text>().text = "運動會可以看到的";
            Button36.GetComponentInChildren<Text>().text = "紅色的東西";
        }
        //如果下至34級
        else if (PlayerPrefs.GetFloat("CS_Game34HighScore", 0) >= 1900)
        {
            // Key 34 tier: 34 buttons, Button2 to Button35. The key is read with GetFloat, so the
            // threshold compares floats. For example, a stored 1899.999 fails here and the chain
            // goes on to test key 33.
            Button2.interactable = true;
            Button3.interactable = true;
            Button4.interactable = true;
            Button5.interactable = true;
            Button6.interactable = true;
            Button7.interactable = true;
            Button8.interactable = true;
            Button9.interactable = true;
            Button10.interactable = true;
            Button11.interactable = true;
            Button12.interactable = true;
            Button13.interactable = true;
            Button14.interactable = true;
            Button15.interactable = true;
            Button16.interactable = true;
            Button17.interactable = true;
            Button18.interactable = true;
            Button19.interactable = true;
            Button20.interactable = true;
            Button21.interactable = true;
            Button22.interactable = true;
            Button23.interactable = true;
            Button24.interactable = true;
            Button25.interactable = true;
            Button26.interactable = true;
            Button27.interactable = true;
            Button28.interactable = true;
            Button29.interactable = true;
            Button30.interactable = true;
            Button31.interactable = true;
            Button32.interactable = true;
            Button33.interactable = true;
            Button34.interactable = true;
            // Button35 closes this tier's unlock list. The key 35 tier is the first one that also
            // adds Button36.
            Button35.interactable = true;
            // This label block mirrors the interactable block line for line, so a button is
            // labelled exactly when it is enabled. Keep the two lists the same length when editing
            // any tier.
            Button2.GetComponentInChildren<Text>().text = "圓形的東西";
            Button3.GetComponentInChildren<Text>().text = "擁有巧克力口味";
            Button4.GetComponentInChildren<Text>().text = "三國演義";
            Button5.GetComponentInChildren<Text>().text = "在一般公園看得到的";
            Button6.GetComponentInChildren<Text>().text = "四字成語";
            Button7.GetComponentInChildren<Text>().text = "有輪子的";
            Button8.GetComponentInChildren<Text>().text = "被炒魷魚的原因";
            Button9.GetComponentInChildren<Text>().text = "水果類";
            Button10.GetComponentInChildren<Text>().text = "家庭電器";
            Button11.GetComponentInChildren<Text>().text = "動物類";
            Button12.GetComponentInChildren<Text>().text = "肉眼看得見";
            Button13.GetComponentInChildren<Text>().text = "大自然現象";
            Button14.GetComponentInChildren<Text>().text = "連接成語";
            Button15.GetComponentInChildren<Text>().text = "會發亮的";
            Button16.GetComponentInChildren<Text>().text = "蔬菜類";
            Button17.GetComponentInChildren<Text>().text = "何時適合戴墨鏡";
            Button18.GetComponentInChildren<Text>().text = "有牙齒";
            Button19.GetComponentInChildren<Text>().text = "電腦的功能";
            Button20.GetComponentInChildren<Text>().text = "嬰兒會哭";
            Button21.GetComponentInChildren<Text>().text = "敲到頭會痛";
            Button22.GetComponentInChildren<Text>().text = "嬰兒不適合吃的";
            Button23.GetComponentInChildren<Text>().text = "熱的物品／食物";
            Button24.GetComponentInChildren<Text>().text = "通常含有動物的食物";
            Button25.GetComponentInChildren<Text>().text = "豆制品";
            Button26.GetComponentInChildren<Text>().text = "新年祝福語";
            Button27.GetComponentInChildren<Text>().text = "一般有添加糖分的";
            Button28.GetComponentInChildren<Text>().text = "女歌手";
            Button29.GetComponentInChildren<Text>().text = "需要用兩隻手做的事情";
            Button30.GetComponentInChildren<Text>().text = "會用到電的東西";
            Button31.GetComponentInChildren<Text>().text = "會用到嘴巴的事情";
            Button32.GetComponentInChildren<Text>().text = "媽媽期望孩子";
            Button33.GetComponentInChildren<Text>().text = "什麼時候會用到火";
            Button34.GetComponentInChildren<Text>().text = "生活在海洋里";
            Button35.GetComponentInChildren<Text>().text = "運動會可以看到的";
        }
        //如果下至33級
        else if (PlayerPrefs.GetFloat("CS_Game33HighScore", 0) >= 1900)
        {
            // Key 33 tier with 33 unlocked buttons. Because the chain tests the highest key first,
            // a player whose key 33 score is 1900 but whose key 20 score is 0 still gets all of
            // Button2 to Button34. The lower keys are not consulted once a higher one matches, so
            // gaps in earlier progress have no effect.
            Button2.interactable = true;
            Button3.interactable = true;
            Button4.interactable = true;
            Button5.interactable = true;
            Button6.interactable = true;
            Button7.interactable = true;
            Button8.interactable = true;
            Button9.interactable = true;
            Button10.interactable = true;
            Button11.interactable = true;
            Button12.interactable = true;
            Button13.interactable = true;
            Button14.interactable = true;
            Button15.interactable = true;
            Button16.interactable = true;
            Button17.interactable = true;
            Button18.interactable = true;
            Button19.interactable = true;
            Button20.interactable = true;
            Button21.interactable = true;
            Button22.interactable = true;
            Button23.interactable = true;
            Button24.interactable = true;
            Button25.interactable = true;
            Button26.interactable = true;
            Button27.interactable = true;
            Button28.interactable = true;
            Button29.interactable = true;
            Button30.interactable = true;
            Button31.interactable = true;
            Button32.interactable = true;
            Button33.interactable = true;
            // Button34 is the newest button at this tier.
            Button34.interactable = true;
            // Writes labels for Button2 through Button34. The string for Button34 here is the same
            // one written in the four tiers above that also unlock it (keys 34 to 37), five copies
            // in all.
            Button2.GetComponentInChildren<Text>().text = "圓形的東西";
            Button3.GetComponentInChildren<Text>().text = "擁有巧克力口味";
            Button4.GetComponentInChildren<Text>().text = "三國演義";
            Button5.GetComponentInChildren<Text>().text = "在一般公園看得到的";
            Button6.GetComponentInChildren<Text>().text = "四字成語";
            Button7.GetComponentInChildren<Text>().text = "有輪子的";
            Button8.GetComponentInChildren<Text>().text = "被炒魷魚的原因";
            Button9.GetComponentInChildren<Text>().text = "水果類";
            Button10.GetComponentInChildren<Text>().text = "家庭電器";
            Button11.GetComponentInChildren<Text>().text = "動物類";
            Button12.GetComponentInChildren<Text>().text = "肉眼看得見";
            Button13.GetComponentInChildren<Text>().text = "大自然現象";
            Button14.GetComponentInChildren<Text>().text = "連接成語";
            Button15.GetComponentInChildren<Text>().text = "會發亮的";
            Button16.GetComponentInChildren<Text>().text = "蔬菜類";
            Button17.GetComponentInChildren<Text>().text = "何時適合戴墨鏡";
            Button18.GetComponentInChildren<Text>().text = "有牙齒";
            Button19.GetComponentInChildren<Text>().text = "電腦的功能";
            Button20.GetComponentInChildren<Text>().text = "嬰兒會哭";
            Button21.GetComponentInChildren<Text>().text = "敲到頭會痛";
            Button22.GetComponentInChildren<Text>().text = "嬰兒不適合吃的";
            Button23.GetComponentInChildren<Text>().text = "熱的物品／食物";
            Button24.GetComponentInChildren<Text>().text = "通常含有動物的食物";
            Button25.GetComponentInChildren<Text>().text = "豆制品";
            Button26.GetComponentInChildren<Text>().text = "新年祝福語";
            Button27.GetComponentInChildren<Text>().text = "一般有添加糖分的";
            Button28.GetComponentInChildren<Text>().text = "女歌手";
            Button29.GetComponentInChildren<Text>().text = "需要用兩隻手做的事情";
            Button30.GetComponentInChildren<Text>().text = "會用到電的東西";
            Button31.GetComponentInChildren<Text>().text = "會用到嘴巴的事情";
            Button32.GetComponentInChildren<Text>().text = "媽媽期望孩子";
            Button33.GetComponentInChildren<Text>().text = "什麼時候會用到火";
            Button34.GetComponentInChildren<Text>().text = "生活在海洋里";
        }
        //如果下至32級
        else if (PlayerPrefs.GetFloat("CS_Game32HighScore", 0) >= 1900)
        {
            // Key 32 tier, taken when CS_Game32HighScore ≥ 1900 and keys 33 to 37 all fail. It
            // unlocks 32 buttons, Button2 to Button33. Reaching and passing this tier costs six
            // PlayerPrefs.GetFloat calls, one for each key from 37 down to 32.
            Button2.interactable = true;
            Button3.interactable = true;
            Button4.interactable = true;
            Button5.interactable = true;
            Button6.interactable = true;
            Button7.interactable = true;
            Button8.interactable = true;
            Button9.interactable = true;
            Button10.interactable = true;
            Button11.interactable = true;
            Button12.interactable = true;
            Button13.interactable = true;
            Button14.interactable = true;
            Button15.interactable = true;
            Button16.interactable = true;
            Button17.interactable = true;
            Button18.interactable = true;
            Button19.interactable = true;
            Button20.interactable = true;
            Button21.interactable = true;
            Button22.interactable = true;
            Button23.interactable = true;
            Button24.interactable = true;
            Button25.interactable = true;
            Button26.interactable = true;
            Button27.interactable = true;
            Button28.interactable = true;
            Button29.interactable = true;
            Button30.interactable = true;
            Button31.interactable = true;
            Button32.interactable = true;
            // Button33 marks the upper bound of this tier.
            Button33.interactable = true;
            // Label writes for Button2 to Button33. Each GetComponentInChildren call repeats a
            // hierarchy search on that button instead of reusing a stored Text, so the top tier
            // performs 37 such searches within a single Start.
            Button2.GetComponentInChildren<Text>().text = "圓形的東西";
            Button3.GetComponentInChildren<Text>().text = "擁有巧克力口味";
            Button4.GetComponentInChildren<Text>().text = "三國演義";
            Button5.GetComponentInChildren<Text>().text = "在一般公園看得到的";
            Button6.GetComponentInChildren<Text>().text = "四字成語";
            Button7.GetComponentInChildren<Text>().text = "有輪子的";
            Button8.GetComponentInChildren<Text>().text = "被炒魷魚的原因";
            Button9.GetComponentInChildren<Text>().text = "水果類";
            Button10.GetComponentInChildren<Text>().text = "家庭電器";
            Button11.GetComponentInChildren<Text>().text = "動物類";
            Button12.GetComponentInChildren<Text>().text = "肉眼看得見";
            Button13.GetComponentInChildren<Text>().text = "大自然現象";
            Button14.GetComponentInChildren<Text>().text = "連接成語";
            Button15.GetComponentInChildren<Text>().text = "會發亮的";
            Button16.GetComponentInChildren<Text>().text = "蔬菜類";
            Button17.GetComponentInChildren<Text>().text = "何時適合戴墨鏡";
            Button18.GetComponentInChildren<Text>().text = "有牙齒";
            Button19.GetComponentInChildren<Text>().text = "電腦的功能";
            Button20.GetComponentInChildren<Text>().text = "嬰兒會哭";
            Button21.GetComponentInChildren<Text>().text = "敲到頭會痛";
            Button22.GetComponentInChildren<Text>().text = "嬰兒不適合吃的";
            Button23.GetComponentInChildren<Text>().text = "熱的物品／食物";
            Button24.GetComponentInChildren<Text>().text = "通常含有動物的食物";
            Button25.GetComponentInChildren<Text>().text = "豆制品";
            Button26.GetComponentInChildren<Text>().text = "新年祝福語";
            Button27.GetComponentInChildren<Text>().text = "一般有添加糖分的";
            Button28.GetComponentInChildren<Text>().text = "女歌手";
            Button29.GetComponentInChildren<Text>().text = "需要用兩隻手做的事情";
            Button30.GetComponentInChildren<Text>().text = "會用到電的東西";
            Button31.GetComponentInChildren<Text>().text = "會用到嘴巴的事情";
            Button32.GetComponentInChildren<Text>().text = "媽媽期望孩子";
            Button33.GetComponentInChildren<Text>().text = "什麼時候會用到火";
        }
        //如果下至31級
        else if (PlayerPrefs.GetFloat("CS_Game31HighScore", 0) >= 1900)
        {
            // Key 31 tier, 31 buttons: Button2 to Button32. If the key 31 entry was never saved,
            // GetFloat returns the supplied 0, which fails the test, and the chain moves on to key
            // 30 without any error.
            Button2.interactable = true;
            Button3.interactable = true;
            Button4.interactable = true;
            Button5.interactable = true;
            Button6.interactable = true;
            Button7.interactable = true;
            Button8.interactable = true;
            Button9.interactable = true;
            Button10.interactable = true;
            Button11.interactable = true;
            Button12.interactable = true;
            Button13.interactable = true;
            Button14.interactable = true;
            Button15.interactable = true;
            Button16.interactable = true;
            Button17.interactable = true;
            Button18.interactable = true;
            Button19.interactable = true;
            Button20.interactable = true;
            Button21.interactable = true;
            Button22.interactable = true;
            Button23.interactable = true;
            Button24.interactable = true;
            Button25.interactable = true;
            Button26.interactable = true;
            Button27.interactable = true;
            Button28.interactable = true;
            Button29.interactable = true;
            Button30.interactable = true;
            Button31.interactable = true;
            // Button32 becomes interactable starting at this tier. In any lower tier this script
            // leaves it in its scene state.
            Button32.interactable = true;
            // Labels for Button2 to Button32. Button32's label is written by seven tiers (keys 31
            // to 37), and every copy must stay identical for the menu to read the same at each
            // progress point.
            Button2.GetComponentInChildren<Text>().text = "圓形的東西";
            Button3.GetComponentInChildren<Text>().text = "擁有巧克力口味";
            Button4.GetComponentInChildren<Text>().text = "三國演義";
            Button5.GetComponentInChildren<Text>().text = "在一般公園看得到的";
            Button6.GetComponentInChildren<Text>().text = "四字成語";
            Button7.GetComponentInChildren<Text>().text = "有輪子的";
            Button8.GetComponentInChildren<Text>().text = "被炒魷魚的原因";
            Button9.GetComponentInChildren<Text>().text = "水果類";
            Button10.GetComponentInChildren<Text>().text = "家庭電器";
            Button11.GetComponentInChildren<Text>().text = "動物類";
            Button12.GetComponentInChildren<Text>().text = "肉眼看得見";
            Button13.GetComponentInChildren<Text>().text = "大自然現象";
            Button14.GetComponentInChildren<Text>().text = "連接成語";
            Button15.GetComponentInChildren<Text>().text = "會發亮的";
            Button16.GetComponentInChildren<Text>().text = "蔬菜類";
            Button17.GetComponentInChildren<Text>().text = "何時適合戴墨鏡";
            Button18.GetComponentInChildren<Text>().text = "有牙齒";
            Button19.GetComponentInChildren<Text>().text = "電腦的功能";
            Button20.GetComponentInChildren<Text>().text = "嬰兒會哭";
            Button21.GetComponentInChildren<Text>().text = "敲到頭會痛";
            Button22.GetComponentInChildren<Text>().text = "嬰兒不適合吃的";
            Button23.GetComponentInChildren<Text>().text = "熱的物品／食物";
            Button24.GetComponentInChildren<Text>().text = "通常含有動物的食物";
            Button25.GetComponentInChildren<Text>().text = "豆制品";
            Button26.GetComponentInChildren<Text>().text = "新年祝福語";
            Button27.GetComponentInChildren<Text>().text = "一般有添加糖分的";
            Button28.GetComponentInChildren<Text>().text = "女歌手";
            Button29.GetComponentInChildren<Text>().text = "需要用兩隻手做的事情";
            Button30.GetComponentInChildren<Text>().text = "會用到電的東西";
            Button31.GetComponentInChildren<Text>().text = "會用到嘴巴的事情";
            Button32.GetComponentInChildren<Text>().text = "媽媽期望孩子";
        }
        //如果下至30級
        else if (PlayerPrefs.GetFloat("CS_Game30HighScore", 0) >= 1900)
        {
            // Key 30 tier: 30 buttons unlocked, Button2 through Button31. Start runs once for this
            // component, before its first Update. A score saved while this scene stays open
            // therefore only shows after Start runs on a fresh instance, for example when the
            // scene is loaded again.
            Button2.interactable = true;
            Button3.interactable = true;
            Button4.interactable = true;
            Button5.interactable = true;
            Button6.interactable = true;
            Button7.interactable = true;
            Button8.interactable = true;
            Button9.interactable = true;
            Button10.interactable = true;
            Button11.interactable = true;
            Button12.interactable = true;
            Button13.interactable = true;
            Button14.interactable = true;
            Button15.interactable = true;
            Button16.interactable = true;
            Button17.interactable = true;
            Button18.interactable = true;
            Button19.interactable = true;
            Button20.interactable = true;
            Button21.interactable = true;
            Button22.interactable = true;
            Button23.interactable = true;
            Button24.interactable = true;
            Button25.interactable = true;
            Button26.interactable = true;
            Button27.interactable = true;
            Button28.interactable = true;
            Button29.interactable = true;
            Button30.interactable = true;
            // Button31, one past the key number 30.
            Button31.interactable = true;
            // Text for Button2 to Button31. These writes run after every interactable flag in the
            // branch has been set. An exception in one label write therefore leaves all the
            // buttons enabled, with only the labels after the failing one unwritten.
            Button2.GetComponentInChildren<Text>().text = "圓形的東西";
            Button3.GetComponentInChildren<Text>().text = "擁有巧克力口味";
            Button4.GetComponentInChildren<Text>().text = "三國演義";
            Button5.GetComponentInChildren<Text>().text = "在一般公園看得到的";
            Button6.GetComponentInChildren<Text>().text = "四字成語";
            Button7.GetComponentInChildren<Text>().text = "有輪子的";
            Button8.GetComponentInChildren<Text>().text = "被炒魷魚的原因";
            Button9.GetComponentInChildren<Text>().text = "水果類";
            Button10.GetComponentInChildren<Text>().text = "家庭電器";
            Button11.GetComponentInChildren<Text>().text = "動物類";
            Button12.GetComponentInChildren<Text>().text = "肉眼看得見";
            Button13.GetComponentInChildren<Text>().text = "大自然現象";
            Button14.GetComponentInChildren<Text>().text = "連接成語";
            Button15.GetComponentInChildren<Text>().text = "會發亮的";
            Button16.GetComponentInChildren<Text>().text = "蔬菜類";
            Button17.GetComponentInChildren<Text>().text = "何時適合戴墨鏡";
            Button18.GetComponentInChildren<Text>().text = "有牙齒";
            Button19.GetComponentInChildren<Text>().text = "電腦的功能";
            Button20.GetComponentInChildren<Text>().text = "嬰兒會哭";
            Button21.GetComponentInChildren<Text>().text = "敲到頭會痛";
            Button22.GetComponentInChildren<Text>().text = "嬰兒不適合吃的";
            Button23.GetComponentInChildren<Text>().text = "熱的物品／食物";
            Button24.GetComponentInChildren<Text>().text = "通常含有動物的食物";
            Button25.GetComponentInChildren<Text>().text = "豆制品";
            Button26.GetComponentInChildren<Text>().text = "新年祝福語";
            Button27.GetComponentInChildren<Text>().text = "一般有添加糖分的";
            Button28.GetComponentInChildren<Text>().text = "女歌手";
            Button29.GetComponentInChildren<Text>().text = "需要用兩隻手做的事情";
            Button30.GetComponentInChildren<Text>().text = "會用到電的東西";
            Button31.GetComponentInChildren<Text>().text = "會用到嘴巴的事情";
        }
        //如果下至29級
        else if (PlayerPrefs.GetFloat("CS_Game29HighScore", 0) >= 1900)
        {
            // Key 29 tier unlocks 29 buttons, Button2 to Button30. Example: CS_Game30HighScore =
            // 1899 and CS_Game29HighScore = 2400. The 1899 misses key 30 by one point, so this
            // block runs, and Button31 stays as the scene set it.
            Button2.interactable = true;
            Button3.interactable = true;
            Button4.interactable = true;
            Button5.interactable = true;
            Button6.interactable = true;
            Button7.interactable = true;
            Button8.interactable = true;
            Button9.interactable = true;
            Button10.interactable = true;
            Button11.interactable = true;
            Button12.interactable = true;
            Button13.interactable = true;
            Button14.interactable = true;
            Button15.interactable = true;
            Button16.interactable = true;
            Button17.interactable = true;
            Button18.interactable = true;
            Button19.interactable = true;
            Button20.interactable = true;
            Button21.interactable = true;
            Button22.interactable = true;
            Button23.interactable = true;
            Button24.interactable = true;
            Button25.interactable = true;
            Button26.interactable = true;
            Button27.interactable = true;
            Button28.interactable = true;
            Button29.interactable = true;
            // Button30 tops this tier's list.
            Button30.interactable = true;
            // Label block for Button2 to Button30, using the same strings as the key 30 tier
            // without Button31's.
            Button2.GetComponentInChildren<Text>().text = "圓形的東西";
            Button3.GetComponentInChildren<Text>().text = "擁有巧克力口味";
            Button4.GetComponentInChildren<Text>().text = "三國演義";
            Button5.GetComponentInChildren<Text>().text = "在一般公園看得到的";
            Button6.GetComponentInChildren<Text>().text = "四字成語";
            Button7.GetComponentInChildren<Text>().text = "有輪子的";
            Button8.GetComponentInChildren<Text>().text = "被炒魷魚的原因";
            Button9.GetComponentInChildren<Text>().text = "水果類";
            Button10.GetComponentInChildren<Text>().text = "家庭電器";
            Button11.GetComponentInChildren<Text>().text = "動物類";
            Button12.GetComponentInChildren<Text>().text = "肉眼看得見";
            Button13.GetComponentInChildren<Text>().text = "大自然現象";
            Button14.GetComponentInChildren<Text>().text = "連接成語";
            Button15.GetComponentInChildren<Text>().text = "會發亮的";
            Button16.GetComponentInChildren<Text>().text = "蔬菜類";
            Button17.GetComponentInChildren<Text>().text = "何時適合戴墨鏡";
            Button18.GetComponentInChildren<Text>().text = "有牙齒";
            Button19.GetComponentInChildren<Text>().text = "電腦的功能";
            Button20.GetComponentInChildren<Text>().text = "嬰兒會哭";
            Button21.GetComponentInChildren<Text>().text = "敲到頭會痛";
            Button22.GetComponentInChildren<Text>().text = "嬰兒不適合吃的";
            Button23.GetComponentInChildren<Text>().text = "熱的物品／食物";
            Button24.GetComponentInChildren<Text>().text = "通常含有動物的食物";
            Button25.GetComponentInChildren<Text>().text = "豆制品";
            Button26.GetComponentInChildren<Text>().text = "新年祝福語";
            Button27.GetComponentInChildren<Text>().text = "一般有添加糖分的";
            Button28.GetComponentInChildren<Text>().text = "女歌手";
            Button29.GetComponentInChildren<Text>().text = "需要用兩隻手做的事情";
            Button30.GetComponentInChildren<Text>().text = "會用到電的東西";
        }
        //如果下至28級
        else if (PlayerPrefs.GetFloat("CS_Game28HighScore", 0) >= 1900)
        {
            // Key 28 tier: 28 buttons, Button2 to Button29. Nothing here sets interactable to
            // false. If the scene had Button30 enabled, it would stay usable even though this tier
            // does not unlock it.
            Button2.interactable = true;
            Button3.interactable = true;
            Button4.interactable = true;
            Button5.interactable = true;
            Button6.interactable = true;
            Button7.interactable = true;
            Button8.interactable = true;
            Button9.interactable = true;
            Button10.interactable = true;
            Button11.interactable = true;
            Button12.interactable = true;
            Button13.interactable = true;
            Button14.interactable = true;
            Button15.interactable = true;
            Button16.interactable = true;
            Button17.interactable = true;
            Button18.interactable = true;
            Button19.interactable = true;
            Button20.interactable = true;
            Button21.interactable = true;
            Button22.interactable = true;
            Button23.interactable = true;
            Button24.interactable = true;
            Button25.interactable = true;
            Button26.interactable = true;
            Button27.interactable = true;
            Button28.interactable = true;
            // Button29 is the highest button enabled at key 28.
            Button29.interactable = true;
            // Writes the labels for Button2 to Button29. Button29's string is also written by the
            // nine tiers above (keys 29 to 37), ten copies in all.
            Button2.GetComponentInChildren<Text>().text = "圓形的東西";
            Button3.GetComponentInChildren<Text>().text = "擁有巧克力口味";
            Button4.GetComponentInChildren<Text>().text = "三國演義";
            Button5.GetComponentInChildren<Text>().text = "在一般公園看得到的";
            Button6.GetComponentInChildren<Text>().text = "四字成語";
            Button7.GetComponentInChildren<Text>().text = "有輪子的";
            Button8.GetComponentInChildren<Text>().text = "被炒魷魚的原因";
            Button9.GetComponentInChildren<Text>().text = "水果類";
            Button10.GetComponentInChildren<Text>().text = "家庭電器";
            Button11.GetComponentInChildren<Text>().text = "動物類";
            Button12.GetComponentInChildren<Text>().text = "肉眼看得見";
            Button13.GetComponentInChildren<Text>().text = "大自然現象";
            Button14.GetComponentInChildren<Text>().text = "連接成語";
            Button15.GetComponentInChildren<Text>().text = "會發亮的";
            Button16.GetComponentInChildren<Text>().text = "蔬菜類";
            Button17.GetComponentInChildren<Text>().text = "何時適合戴墨鏡";
            Button18.GetComponentInChildren<Text>().text = "有牙齒";
            Button19.GetComponentInChildren<Text>().text = "電腦的功能";
            Button20.GetComponentInChildren<Text>().text = "嬰兒會哭";
            Button21.GetComponentInChildren<Text>().text = "敲到頭會痛";
            Button22.GetComponentInChildren<Text>().text = "嬰兒不適合吃的";
            Button23.GetComponentInChildren<Text>().text = "熱的物品／食物";
            Button24.GetComponentInChildren<Text>().text = "通常含有動物的食物";
            Button25.GetComponentInChildren<Text>().text = "豆制品";
            Button26.GetComponentInChildren<Text>().text = "新年祝福語";
            Button27.GetComponentInChildren<Text>().text = "一般有添加糖分的";
            Button28.GetComponentInChildren<Text>().text = "女歌手";
            Button29.GetComponentInChildren<Text>().text = "需要用兩隻手做的事情";
        }

        //如果下至27級
        else if (PlayerPrefs.GetFloat("CS_Game27HighScore", 0) >= 1900)
        {
            // Key 27 tier: 27 buttons, Button2 to Button28. It is reached only after ten failed
            // reads, keys 37 down to 28, and the else keeps it inside the chain despite the blank
            // line before its comment.
            Button2.interactable = true;
            Button3.interactable = true;
            Button4.interactable = true;
            Button5.interactable = true;
            Button6.interactable = true;
            Button7.interactable = true;
            Button8.interactable = true;
            Button9.interactable = true;
            Button10.interactable = true;
            Button11.interactable = true;
            Button12.interactable = true;
            Button13.interactable = true;
            Button14.interactable = true;
            Button15.interactable = true;
            Button16.interactable = true;
            Button17.interactable = true;
            Button18.interactable = true;
            Button19.interactable = true;
            Button20.interactable = true;
            Button21.interactable = true;
            Button22.interactable = true;
            Button23.interactable = true;
            Button24.interactable = true;
            Button25.interactable = true;
            Button26.interactable = true;
            Button27.interactable = true;
            // Button28 becomes the newest unlocked button here.
            Button28.interactable = true;
            // Labels for Button2 to Button28. Each write goes through GetComponentInChildren. If a
            // button's hierarchy holds more than one active Text, only the first one found
            // receives the string.
            Button2.GetComponentInChildren<Text>().text = "圓形的東西";
            Button3.GetComponentInChildren<Text>().text = "擁有巧克力口味";
            Button4.GetComponentInChildren<Text>().text = "三國演義";
            Button5.GetComponentInChildren<Text>().text = "在一般公園看得到的";
            Button6.GetComponentInChildren<Text>().text = "四字成語";
            Button7.GetComponentInChildren<Text>().text = "有輪子的";
            Button8.GetComponentInChildren<Text>().text = "被炒魷魚的原因";
            Button9.GetComponentInChildren<Text>().text = "水果類";
            Button10.GetComponentInChildren<Text>().text = "家庭電器";
            Button11.GetComponentInChildren<Text>().text = "動物類";
            Button12.GetComponentInChildren<Text>().text = "肉眼看得見";
            Button13.GetComponentInChildren<Text>().text = "大自然現象";
            Button14.GetComponentInChildren<Text>().text = "連接成語";
            Button15.GetComponentInChildren<Text>().text = "會發亮的";
            Button16.GetComponentInChildren<Text>().text = "蔬菜類";
            Button17.GetComponentInChildren<Text>().text = "何時適合戴墨鏡";
            Button18.GetComponentInChildren<Text>().text = "有牙齒";
            Button19.GetComponentInChildren<Text>().text = "電腦的功能";
            Button20.GetComponentInChildren<Text>().text = "嬰兒會哭";
            Button21.GetComponentInChildren<Text>().text = "敲到頭會痛";
            Button22.GetComponentInChildren<Text>().text = "嬰兒不適合吃的";
            Button23.GetComponentInChildren<Text>().text = "熱的物品／食物";
            Button24.GetComponentInChildren<Text>().text = "通常含有動物的食物";
            Button25.GetComponentInChildren<Text>().text = "豆制品";
            Button26.GetComponentInChildren<Text>().text = "新年祝福語";
            Button27.GetComponentInChildren<Text>().text = "一般有添加糖分的";
            Button28.GetComponentInChildren<Text>().text = "女歌手";
        }
        //如果下至26級
        else if (PlayerPrefs.GetFloat("CS_Game26HighScore", 0) >= 1900)
        {
            // Key 26 tier: 26 buttons, Button2 to Button27. Each condition spells its key string
            // out by hand, so the digit in CS_Game26HighScore must agree with the tier's unlock
            // range. A key that is never saved under this exact name reads as 0 and the tier is
            // passed over.
            Button2.interactable = true;
            Button3.interactable = true;
            Button4.interactable = true;
            Button5.interactable = true;
            Button6.interactable = true;
            Button7.interactable = true;
            Button8.interactable = true;
            Button9.interactable = true;
            Button10.interactable = true;
            Button11.interactable = true;
            Button12.interactable = true;
            Button13.interactable = true;
            Button14.interactable = true;
            Button15.interactable = true;
            Button16.interactable = true;
            Button17.interactable = true;
            Button18.interactable = true;
            Button19.interactable = true;
            Button20.interactable = true;
            Button21.interactable = true;
            Button22.interactable = true;
            Button23.interactable = true;
            Button24.interactable = true;
            Button25.interactable = true;
            Button26.interactable = true;
            // Button27 is the highest button enabled here.
            Button27.interactable = true;
            // Writes the labels for Button2 to Button27, matching the interactable list above one
            // for one.
            Button2.GetComponentInChildren<Text>().text = "圓形的東西";
            Button3.GetComponentInChildren<Text>().text = "擁有巧克力口味";
            Button4.GetComponentInChildren<Text>().text = "三國演義";
            Button5.GetComponentInChildren<Text>().text = "在一般公園看得到的";
            Button6.GetComponentInChildren<Text>().text = "四字成語";
            Button7.GetComponentInChildren<Text>().text = "有輪子的";
            Button8.GetComponentInChildren<Text>().text = "被炒魷魚的原因";
            Button9.GetComponentInChildren<Text>().text = "水果類";
            Button10.GetComponentInChildren<Text>().text = "家庭電器";
            Button11.GetComponentInChildren<Text>().text = "動物類";
            Button12.GetComponentInChildren<Text>().text = "肉眼看得見";
            Button13.GetComponentInChildren<Text>().text = "大自然現象";
            Button14.GetComponentInChildren<Text>().text = "連接成語";
            Button15.GetComponentInChildren<Text>().text = "會發亮的";
            Button16.GetComponentInChildren<Text>().text = "蔬菜類";
            Button17.GetComponentInChildren<Text>().text = "何時適合戴墨鏡";
            Button18.GetComponentInChildren<Text>().text = "有牙齒";
            Button19.GetComponentInChildren<Text>().text = "電腦的功能";
            Button20.GetComponentInChildren<Text>().text = "嬰兒會哭";
            Button21.GetComponentInChildren<Text>().text = "敲到頭會痛";
            Button22.GetComponentInChildren<Text>().text = "嬰兒不適合吃的";
            Button23.GetComponentInChildren<Text>().text = "熱的物品／食物";
            Button24.GetComponentInChildren<Text>().text = "通常含有動物的食物";
            Button25.GetComponentInChildren<Text>().text = "豆制品";
            Button26.GetComponentInChildren<Text>().text = "新年祝福語";
            Button27.GetComponentInChildren<Text>().text = "一般有添加糖分的";
        }
        //如果下至25級
        else if (PlayerPrefs.GetFloat("CS_Game25HighScore", 0) >= 1900)
        {
            // Key 25 tier: 25 buttons, Button2 to Button26. Example trace: keys 37 to 26 are
            // absent and CS_Game25HighScore = 1900 exactly. Twelve reads return 0 and fail, then
            // 1900 >= 1900 holds and this block runs.
            Button2.interactable = true;
            Button3.interactable = true;
            Button4.interactable = true;
            Button5.interactable = true;
            Button6.interactable = true;
            Button7.interactable = true;
            Button8.interactable = true;
            Button9.interactable = true;
            Button10.interactable = true;
            Button11.interactable = true;
            Button12.interactable = true;
            Button13.interactable = true;
            Button14.interactable = true;
            Button15.interactable = true;
            Button16.interactable = true;
            Button17.interactable = true;
            Button18.interactable = true;
            Button19.interactable = true;
            Button20.interactable = true;
            Button21.interactable = true;
            Button22.interactable = true;
            Button23.interactable = true;
            Button24.interactable = true;
            Button25.interactable = true;
            // Button26 closes the unlock list for key 25.
            Button26.interactable = true;
            // Labels for Button2 to Button26. Button26's string appears in 13 tiers (keys 25 to
            // 37).
            Button2.GetComponentInChildren<Text>().text = "圓形的東西";
            Button3.GetComponentInChildren<Text>().text = "擁有巧克力口味";
            Button4.GetComponentInChildren<Text>().text = "三國演義";
            Button5.GetComponentInChildren<Text>().text = "在一般公園看得到的";
            Button6.GetComponentInChildren<Text>().text = "四字成語";
            Button7.GetComponentInChildren<Text>().text = "有輪子的";
            Button8.GetComponentInChildren<Text>().text = "被炒魷魚的原因";
            Button9.GetComponentInChildren<Text>().text = "水果類";
            Button10.GetComponentInChildren<Text>().text = "家庭電器";
            Button11.GetComponentInChildren<Text>().text = "動物類";
            Button12.GetComponentInChildren<Text>().text = "肉眼看得見";
            Button13.GetComponentInChildren<Text>().text = "大自然現象";
            Button14.GetComponentInChildren<Text>().text = "連接成語";
            Button15.GetComponentInChildren<Text>().text = "會發亮的";
            Button16.GetComponentInChildren<Text>().text = "蔬菜類";
            Button17.GetComponentInChildren<Text>().text = "何時適合戴墨鏡";
            Button18.GetComponentInChildren<Text>().text = "有牙齒";
            Button19.GetComponentInChildren<Text>().text = "電腦的功能";
            Button20.GetComponentInChildren<Text>().text = "嬰兒會哭";
            Button21.GetComponentInChildren<Text>().text = "敲到頭會痛";
            Button22.GetComponentInChildren<Text>().text = "嬰兒不適合吃的";
            Button23.GetComponentInChildren<Text>().text = "熱的物品／食物";
            Button24.GetComponentInChildren<Text>().text = "通常含有動物的食物";
            Button25.GetComponentInChildren<Text>().text = "豆制品";
            Button26.GetComponentInChildren<Text>().text = "新年祝福語";
        }
        //如果下至24級
        else if (PlayerPrefs.GetFloat("CS_Game24HighScore", 0) >= 1900)
        {
            // Key 24 tier, unlocking 24 buttons from Button2 to Button25. Any key above 24 scoring
            // at least 1900 would have been taken first, so reaching this line means each of keys
            // 25 to 37 is under 1900 or was never saved.
            Button2.interactable = true;
            Button3.interactable = true;
            Button4.interactable = true;
            Button5.interactable = true;
            Button6.interactable = true;
            Button7.interactable = true;
            Button8.interactable = true;
            Button9.interactable = true;
            Button10.interactable = true;
            Button11.interactable = true;
            Button12.interactable = true;
            Button13.interactable = true;
            Button14.interactable = true;
            Button15.interactable = true;
            Button16.interactable = true;
            Button17.interactable = true;
            Button18.interactable = true;
            Button19.interactable = true;
            Button20.interactable = true;
            Button21.interactable = true;
            Button22.interactable = true;
            Button23.interactable = true;
            Button24.interactable = true;
            // Button25 is the button this tier adds over key 23.
            Button25.interactable = true;
            // Only the unlocked range is labelled. The interactable list and the text list here
            // both run over the same 24 buttons.
            Button2.GetComponentInChildren<Text>().text = "圓形的東西";
            Button3.GetComponentInChildren<Text>().text = "擁有巧克力口味";
            Button4.GetComponentInChildren<Text>().text = "三國演義";
            Button5.GetComponentInChildren<Text>().text = "在一般公園看得到的";
            Button6.GetComponentInChildren<Text>().text = "四字成語";
            Button7.GetComponentInChildren<Text>().text = "有輪子的";
            Button8.GetComponentInChildren<Text>().text = "被炒魷魚的原因";
            Button9.GetComponentInChildren<Text>().text = "水果類";
            Button10.GetComponentInChildren<Text>().text = "家庭電器";
            Button11.GetComponentInChildren<Text>().text = "動物類";
            Button12.GetComponentInChildren<Text>().text = "肉眼看得見";
            Button13.GetComponentInChildren<Text>().text = "大自然現象";
            Button14.GetComponentInChildren<Text>().text = "連接成語";
            Button15.GetComponentInChildren<Text>().text = "會發亮的";
            Button16.GetComponentInChildren<Text>().text = "蔬菜類";
            Button17.GetComponentInChildren<Text>().text = "何時適合戴墨鏡";
            Button18.GetComponentInChildren<Text>().text = "有牙齒";
            Button19.GetComponentInChildren<Text>().text = "電腦的功能";
            Button20.GetComponentInChildren<Text>().text = "嬰兒會哭";
            Button21.GetComponentInChildren<Text>().text = "敲到頭會痛";
            Button22.GetComponentInChildren<Text>().text = "嬰兒不適合吃的";
            Button23.GetComponentInChildren<Text>().text = "熱的物品／食物";
            Button24.GetComponentInChildren<Text>().text = "通常含有動物的食物";
            Button25.GetComponentInChildren<Text>().text = "豆制品";
        }
        //如果下至23級
        else if (PlayerPrefs.GetFloat("CS_Game23HighScore", 0) >= 1900)
        {
            // Key 23 tier: 23 buttons, Button2 to Button24. A negative stored value fails the >=
            // 1900 test like any other value below the threshold, so it behaves the same as a
            // missing key.
            Button2.interactable = true;
            Button3.interactable = true;
            Button4.interactable = true;
            Button5.interactable = true;
            Button6.interactable = true;
            Button7.interactable = true;
            Button8.interactable = true;
            Button9.interactable = true;
            Button10.interactable = true;
            Button11.interactable = true;
            Button12.interactable = true;
            Button13.interactable = true;
            Button14.interactable = true;
            Button15.interactable = true;
            Button16.interactable = true;
            Button17.interactable = true;
            Button18.interactable = true;
            Button19.interactable = true;
            Button20.interactable = true;
            Button21.interactable = true;
            Button22.interactable = true;
            Button23.interactable = true;
            // Button24 is the ceiling for key 23.
            Button24.interactable = true;
            // Label writes for Button2 to Button24. Button24 gets its label from this tier and the
            // 14 above it, 15 copies in all.
            Button2.GetComponentInChildren<Text>().text = "圓形的東西";
            Button3.GetComponentInChildren<Text>().text = "擁有巧克力口味";
            Button4.GetComponentInChildren<Text>().text = "三國演義";
            Button5.GetComponentInChildren<Text>().text = "在一般公園看得到的";
            Button6.GetComponentInChildren<Text>().text = "四字成語";
            Button7.GetComponentInChildren<Text>().text = "有輪子的";
            Button8.GetComponentInChildren<Text>().text = "被炒魷魚的原因";
            Button9.GetComponentInChildren<Text>().text = "水果類";
            Button10.GetComponentInChildren<Text>().text = "家庭電器";
            Button11.GetComponentInChildren<Text>().text = "動物類";
            Button12.GetComponentInChildren<Text>().text = "肉眼看得見";
            Button13.GetComponentInChildren<Text>().text = "大自然現象";
            Button14.GetComponentInChildren<Text>().text = "連接成語";
            Button15.GetComponentInChildren<Text>().text = "會發亮的";
            Button16.GetComponentInChildren<Text>().text = "蔬菜類";
            Button17.GetComponentInChildren<Text>().text = "何時適合戴墨鏡";
            Button18.GetComponentInChildren<Text>().text = "有牙齒";
            Button19.GetComponentInChildren<Text>().text = "電腦的功能";
            Button20.GetComponentInChildren<Text>().text = "嬰兒會哭";
            Button21.GetComponentInChildren<Text>().text = "敲到頭會痛";
            Button22.GetComponentInChildren<Text>().text = "嬰兒不適合吃的";
            Button23.GetComponentInChildren<Text>().text = "熱的物品／食物";
            Button24.GetComponentInChildren<Text>().text = "通常含有動物的食物";
        }
        //如果下至22級
        else if (PlayerPrefs.GetFloat("CS_Game22HighScore", 0) >= 1900)
        {
            // Key 22 tier: 22 buttons, Button2 to Button23. Reaching and passing this tier takes
            // 16 PlayerPrefs reads (keys 37 to 22), each a lookup by string key.
            Button2.interactable = true;
            Button3.interactable = true;
            Button4.interactable = true;
            Button5.interactable = true;
            Button6.interactable = true;
            Button7.interactable = true;
            Button8.interactable = true;
            Button9.interactable = true;
            Button10.interactable = true;
            Button11.interactable = true;
            Button12.interactable = true;
            Button13.interactable = true;
            Button14.interactable = true;
            Button15.interactable = true;
            Button16.interactable = true;
            Button17.interactable = true;
            Button18.interactable = true;
            Button19.interactable = true;
            Button20.interactable = true;
            Button21.interactable = true;
            Button22.interactable = true;
            // Button23 is the top of this tier.
            Button23.interactable = true;
            // Labels for Button2 to Button23. The strings are identical to the matching lines in
            // every higher tier.
            Button2.GetComponentInChildren<Text>().text = "圓形的東西";
            Button3.GetComponentInChildren<Text>().text = "擁有巧克力口味";
            Button4.GetComponentInChildren<Text>().text = "三國演義";
            Button5.GetComponentInChildren<Text>().text = "在一般公園看得到的";
            Button6.GetComponentInChildren<Text>().text = "四字成語";
            Button7.GetComponentInChildren<Text>().text = "有輪子的";
            Button8.GetComponentInChildren<Text>().text = "被炒魷魚的原因";
            Button9.GetComponentInChildren<Text>().text = "水果類";
            Button10.GetComponentInChildren<Text>().text = "家庭電器";
            Button11.GetComponentInChildren<Text>().text = "動物類";
            Button12.GetComponentInChildren<Text>().text = "肉眼看得見";
            Button13.GetComponentInChildren<Text>().text = "大自然現象";
            Button14.GetComponentInChildren<Text>().text = "連接成語";
            Button15.GetComponentInChildren<Text>().text = "會發亮的";
            Button16.GetComponentInChildren<Text>().text = "蔬菜類";
            Button17.GetComponentInChildren<Text>().text = "何時適合戴墨鏡";
            Button18.GetComponentInChildren<Text>().text = "有牙齒";
            Button19.GetComponentInChildren<Text>().text = "電腦的功能";
            Button20.GetComponentInChildren<Text>().text = "嬰兒會哭";
            Button21.GetComponentInChildren<Text>().text = "敲到頭會痛";
            Button22.GetComponentInChildren<Text>().text = "嬰兒不適合吃的";
            Button23.GetComponentInChildren<Text>().text = "熱的物品／食物";
        }
        //如果下至21級
        else if (PlayerPrefs.GetFloat("CS_Game21HighScore", 0) >= 1900) {
            // Key 21 tier: 21 buttons, Button2 to Button22. Example: a player whose only passing
            // key is key 21, at 1980, sees Button2 to Button22 active. Button23 to Button38 are
            // left as the scene set them.
            Button2.interactable = true;
            Button3.interactable = true;
            Button4.interactable = true;
            Button5.interactable = true;
            Button6.interactable = true;
            Button7.interactable = true;
            Button8.interactable = true;
            Button9.interactable = true;
            Button10.interactable = true;
            Button11.interactable = true;
            Button12.interactable = true;
            Button13.interactable = true;
            Button14.interactable = true;
            Button15.interactable = true;
            Button16.interactable = true;
            Button17.interactable = true;
            Button18.interactable = true;
            Button19.interactable = true;
            Button20.interactable = true;
            Button21.interactable = true;
            // Button22 becomes interactable from this tier upward.
            Button22.interactable = true;
            // Labels are written in ascending button order. A failing Text lookup therefore leaves
            // the lower-numbered buttons labelled and the higher ones showing their scene text.
            Button2.GetComponentInChildren<Text>().text = "圓形的東西";
            Button3.GetComponentInChildren<Text>().text = "擁有巧克力口味";
            Button4.GetComponentInChildren<Text>().text = "三國演義";
            Button5.GetComponentInChildren<Text>().text = "在一般公園看得到的";
            Button6.GetComponentInChildren<Text>().text = "四字成語";
            Button7.GetComponentInChildren<Text>().text = "有輪子的";
            Button8.GetComponentInChildren<Text>().text = "被炒魷魚的原因";
            Button9.GetComponentInChildren<Text>().text = "水果類";
            Button10.GetComponentInChildren<Text>().text = "家庭電器";
            Button11.GetComponentInChildren<Text>().text = "動物類";
            Button12.GetComponentInChildren<Text>().text = "肉眼看得見";
            Button13.GetComponentInChildren<Text>().text = "大自然現象";
            Button14.GetComponentInChildren<Text>().text = "連接成語";
            Button15.GetComponentInChildren<Text>().text = "會發亮的";
            Button16.GetComponentInChildren<Text>().text = "蔬菜類";
            Button17.GetComponentInChildren<Text>().text = "何時適合戴墨鏡";
            Button18.GetComponentInChildren<Text>().text = "有牙齒";
            Button19.GetComponentInChildren<Text>().text = "電腦的功能";
            Button20.GetComponentInChildren<Text>().text = "嬰兒會哭";
            Button21.GetComponentInChildren<Text>().text = "敲到頭會痛";
            Button22.GetComponentInChildren<Text>().text = "嬰兒不適合吃的";
        }
        //20                                                  
        else if (PlayerPrefs.GetFloat("CS_Game20HighScore", 0) >= 1900) {
            // Key 20 tier: 20 buttons, Button2 to Button21. It follows the same N to N+1 pattern
            // as the tiers with fuller leading comments.
            Button2.interactable = true;
            Button3.interactable = true;
            Button4.interactable = true;
            Button5.interactable = true;
            Button6.interactable = true;
            Button7.interactable = true;
            Button8.interactable = true;
            Button9.interactable = true;
            Button10.interactable = true;
            Button11.interactable = true;
            Button12.interactable = true;
            Button13.interactable = true;
            Button14.interactable = true;
            Button15.interactable = true;
            Button16.interactable = true;
            Button17.interactable = true;
            Button18.interactable = true;
            Button19.interactable = true;
            Button20.interactable = true;
            // Button21 is the highest button at key 20.
            Button21.interactable = true;
            // Label block for Button2 to Button21. Button21's label is written in 18 tiers, keys
            // 20 to 37.
            Button2.GetComponentInChildren<Text>().text = "圓形的東西";
            Button3.GetComponentInChildren<Text>().text = "擁有巧克力口味";
            Button4.GetComponentInChildren<Text>().text = "三國演義";
            Button5.GetComponentInChildren<Text>().text = "在一般公園看得到的";
            Button6.GetComponentInChildren<Text>().text = "四字成語";
            Button7.GetComponentInChildren<Text>().text = "有輪子的";
            Button8.GetComponentInChildren<Text>().text = "被炒魷魚的原因";
            Button9.GetComponentInChildren<Text>().text = "水果類";
            Button10.GetComponentInChildren<Text>().text = "家庭電器";
            Button11.GetComponentInChildren<Text>().text = "動物類";
            Button12.GetComponentInChildren<Text>().text = "肉眼看得見";
            Button13.GetComponentInChildren<Text>().text = "大自然現象";
            Button14.GetComponentInChildren<Text>().text = "連接成語";
            Button15.GetComponentInChildren<Text>().text = "會發亮的";
            Button16.GetComponentInChildren<Text>().text = "蔬菜類";
            Button17.GetComponentInChildren<Text>().text = "何時適合戴墨鏡";
            Button18.GetComponentInChildren<Text>().text = "有牙齒";
            Button19.GetComponentInChildren<Text>().text = "電腦的功能";
            Button20.GetComponentInChildren<Text>().text = "嬰兒會哭";
            Button21.GetComponentInChildren<Text>().text = "敲到頭會痛";
        }
        //如果下至19級
        else if (PlayerPrefs.GetFloat("CS_Game19HighScore", 0) >= 1900) {
            // Key 19 tier: 19 buttons, Button2 to Button20. The 1900 threshold is a literal
            // repeated in every condition. Changing it for one tier means editing only that
            // condition; changing it for all tiers means editing 37 conditions.
            Button2.interactable = true;
            Button3.interactable = true;
            Button4.interactable = true;
            Button5.interactable = true;
            Button6.interactable = true;
            Button7.interactable = true;
            Button8.interactable = true;
            Button9.interactable = true;
            Button10.interactable = true;
            Button11.interactable = true;
            Button12.interactable = true;
            Button13.interactable = true;
            Button14.interactable = true;
            Button15.interactable = true;
            Button16.interactable = true;
            Button17.interactable = true;
            Button18.interactable = true;
            Button19.interactable = true;
            // Button20 tops the key 19 list.
            Button20.interactable = true;
            // Labels for Button2 to Button20. These writes replace whatever text the scene gave
            // these buttons.
            Button2.GetComponentInChildren<Text>().text = "圓形的東西";
            Button3.GetComponentInChildren<Text>().text = "擁有巧克力口味";
            Button4.GetComponentInChildren<Text>().text = "三國演義";
            Button5.GetComponentInChildren<Text>().text = "在一般公園看得到的";
            Button6.GetComponentInChildren<Text>().text = "四字成語";
            Button7.GetComponentInChildren<Text>().text = "有輪子的";
            Button8.GetComponentInChildren<Text>().text = "被炒魷魚的原因";
            Button9.GetComponentInChildren<Text>().text = "水果類";
            Button10.GetComponentInChildren<Text>().text = "家庭電器";
            Button11.GetComponentInChildren<Text>().text = "動物類";
            Button12.GetComponentInChildren<Text>().text = "肉眼看得見";
            Button13.GetComponentInChildren<Text>().text = "大自然現象";
            Button14.GetComponentInChildren<Text>().text = "連接成語";
            Button15.GetComponentInChildren<Text>().text = "會發亮的";
            Button16.GetComponentInChildren<Text>().text = "蔬菜類";
            Button17.GetComponentInChildren<Text>().text = "何時適合戴墨鏡";
            Button18.GetComponentInChildren<Text>().text = "有牙齒";
            Button19.GetComponentInChildren<Text>().text = "電腦的功能";
            Button20.GetComponentInChildren<Text>().text = "嬰兒會哭";
        }
        //如果下至18級
        else if (PlayerPrefs.GetFloat("CS_Game18HighScore", 0) >= 1900) {
            // Key 18 tier: 18 buttons, Button2 to Button19. Example: CS_Game19HighScore = 1850 and
            // CS_Game18HighScore = 1900.5. Key 19 misses by 50 and key 18 passes, so Button20 is
            // not unlocked by this script.
            Button2.interactable = true;
            Button3.interactable = true;
            Button4.interactable = true;
            Button5.interactable = true;
            Button6.interactable = true;
            Button7.interactable = true;
            Button8.interactable = true;
            Button9.interactable = true;
            Button10.interactable = true;
            Button11.interactable = true;
            Button12.interactable = true;
            Button13.interactable = true;
            Button14.interactable = true;
            Button15.interactable = true;
            Button16.interactable = true;
            Button17.interactable = true;
            Button18.interactable = true;
            // Button19 is added at this tier.
            Button19.interactable = true;
            // Label writes for Button2 to Button19. Button19's label is repeated in 20 tiers, keys
            // 18 to 37.
            Button2.GetComponentInChildren<Text>().text = "圓形的東西";
            Button3.GetComponentInChildren<Text>().text = "擁有巧克力口味";
            Button4.GetComponentInChildren<Text>().text = "三國演義";
            Button5.GetComponentInChildren<Text>().text = "在一般公園看得到的";
            Button6.GetComponentInChildren<Text>().text = "四字成語";
            Button7.GetComponentInChildren<Text>().text = "有輪子的";
            Button8.GetComponentInChildren<Text>().text = "被炒魷魚的原因";
            Button9.GetComponentInChildren<Text>().text = "水果類";
            Button10.GetComponentInChildren<Text>().text = "家庭電器";
            Button11.GetComponentInChildren<Text>().text = "動物類";
            Button12.GetComponentInChildren<Text>().text = "肉眼看得見";
            Button13.GetComponentInChildren<Text>().text = "大自然現象";
            Button14.GetComponentInChildren<Text>().text = "連接成語";
            Button15.GetComponentInChildren<Text>().text = "會發亮的";
            Button16.GetComponentInChildren<Text>().text = "蔬菜類";
            Button17.GetComponentInChildren<Text>().text = "何時適合戴墨鏡";
            Button18.GetComponentInChildren<Text>().text = "有牙齒";
            Button19.GetComponentInChildren<Text>().text = "電腦的功能";
        }
        //如果下至17級
        else if (PlayerPrefs.GetFloat("CS_Game17HighScore", 0) >= 1900) {
            // Key 17 tier: 17 buttons, Button2 to Button18. Reaching it takes 20 failed reads,
            // keys 37 down to 18, before the one that passes.
            Button2.interactable = true;
            Button3.interactable = true;
            Button4.interactable = true;
            Button5.interactable = true;
            Button6.interactable = true;
            Button7.interactable = true;
            Button8.interactable = true;
            Button9.interactable = true;
            Button10.interactable = true;
            Button11.interactable = true;
            Button12.interactable = true;
            Button13.interactable = true;
            Button14.interactable = true;
            Button15.interactable = true;
            Button16.interactable = true;
            Button17.interactable = true;
            // Button18 is the top of the key 17 range.
            Button18.interactable = true;
            // Labels for Button2 to Button18. The strings are literals in code, not loaded from
            // any resource, so rewording any label has to happen in these lines.
            Button2.GetComponentInChildren<Text>().text = "圓形的東西";
            Button3.GetComponentInChildren<Text>().text = "擁有巧克力口味";
            Button4.GetComponentInChildren<Text>().text = "三國演義";
            Button5.GetComponentInChildren<Text>().text = "在一般公園看得到的";
            Button6.GetComponentInChildren<Text>().text = "四字成語";
            Button7.GetComponentInChildren<Text>().text = "有輪子的";
            Button8.GetComponentInChildren<Text>().text = "被炒魷魚的原因";
            Button9.GetComponentInChildren<Text>().text = "水果類";
            Button10.GetComponentInChildren<Text>().text = "家庭電器";
            Button11.GetComponentInChildren<Text>().text = "動物類";
            Button12.GetComponentInChildren<Text>().text = "肉眼看得見";
            Button13.GetComponentInChildren<Text>().text = "大自然現象";
            Button14.GetComponentInChildren<Text>().text = "連接成語";
            Button15.GetComponentInChildren<Text>().text = "會發亮的";
            Button16.GetComponentInChildren<Text>().text = "蔬菜類";
            Button17.GetComponentInChildren<Text>().text = "何時適合戴墨鏡";
            Button18.GetComponentInChildren<Text>().text = "有牙齒";
        }
        //如果下至16級
        else if (PlayerPrefs.GetFloat("CS_Game16HighScore", 0) >= 1900) {
            // Key 16 tier: 16 buttons, Button2 to Button17. Control reaches this line only because
            // the key 17 entry is absent or below 1900; a high key 16 score says nothing about key
            // 17.
            Button2.interactable = true;
            Button3.interactable = true;
            Button4.interactable = true;
            Button5.interactable = true;
            Button6.interactable = true;
            Button7.interactable = true;
            Button8.interactable = true;
            Button9.interactable = true;
            Button10.interactable = true;
            Button11.interactable = true;
            Button12.interactable = true;
            Button13.interactable = true;
            Button14.interactable = true;
            Button15.interactable = true;
            Button16.interactable = true;
            // Button17 is one above key 16.
            Button17.interactable = true;
            // Label block for the 16 unlocked buttons. Button17's string is also written in the 21
            // higher tiers.
            Button2.GetComponentInChildren<Text>().text = "圓形的東西";
            Button3.GetComponentInChildren<Text>().text = "擁有巧克力口味";
            Button4.GetComponentInChildren<Text>().text = "三國演義";
            Button5.GetComponentInChildren<Text>().text = "在一般公園看得到的";
            Button6.GetComponentInChildren<Text>().text = "四字成語";
            Button7.GetComponentInChildren<Text>().text = "有輪子的";
            Button8.GetComponentInChildren<Text>().text = "被炒魷魚的原因";
            Button9.GetComponentInChildren<Text>().text = "水果類";
            Button10.GetComponentInChildren<Text>().text = "家庭電器";
            Button11.GetComponentInChildren<Text>().text = "動物類";
            Button12.GetComponentInChildren<Text>().text = "肉眼看得見";
            Button13.GetComponentInChildren<Text>().text = "大自然現象";
            Button14.GetComponentInChildren<Text>().text = "連接成語";
            Button15.GetComponentInChildren<Text>().text = "會發亮的";
            Button16.GetComponentInChildren<Text>().text = "蔬菜類";
            Button17.GetComponentInChildren<Text>().text = "何時適合戴墨鏡";
        }
        //如果下至15級
        else if (PlayerPrefs.GetFloat("CS_Game15HighScore", 0) >= 1900) {
            // Key 15 tier: 15 buttons, Button2 to Button16. Because scores are read as floats,
            // 1900.25 counts as passing, while fractional scores just below the line, such as
            // 1899.75, do not.
            Button2.interactable = true;
            Button3.interactable = true;
            Button4.interactable = true;
            Button5.interactable = true;
            Button6.interactable = true;
            Button7.interactable = true;
            Button8.interactable = true;
            Button9.interactable = true;
            Button10.interactable = true;
            Button11.interactable = true;
            Button12.interactable = true;
            Button13.interactable = true;
            Button14.interactable = true;
            Button15.interactable = true;
            // Button16 becomes available at this tier.
            Button16.interactable = true;
            // Labels for Button2 to Button16, matching the enabling list line for line.
            Button2.GetComponentInChildren<Text>().text = "圓形的東西";
            Button3.GetComponentInChildren<Text>().text = "擁有巧克力口味";
            Button4.GetComponentInChildren<Text>().text = "三國演義";
            Button5.GetComponentInChildren<Text>().text = "在一般公園看得到的";
            Button6.GetComponentInChildren<Text>().text = "四字成語";
            Button7.GetComponentInChildren<Text>().text = "有輪子的";
            Button8.GetComponentInChildren<Text>().text = "被炒魷魚的原因";
            Button9.GetComponentInChildren<Text>().text = "水果類";
            Button10.GetComponentInChildren<Text>().text = "家庭電器";
            Button11.GetComponentInChildren<Text>().text = "動物類";
            Button12.GetComponentInChildren<Text>().text = "肉眼看得見";
            Button13.GetComponentInChildren<Text>().text = "大自然現象";
            Button14.GetComponentInChildren<Text>().text = "連接成語";
            Button15.GetComponentInChildren<Text>().text = "會發亮的";
            Button16.GetComponentInChildren<Text>().text = "蔬菜類";
        }
        //如果下至14級
        else if (PlayerPrefs.GetFloat("CS_Game14HighScore", 0) >= 1900) {
            // Key 14 tier: 14 buttons, Button2 to Button15. All 37 Find lookups have already run,
            // so even this small unlock depends on Button16 to Button38 being present in the
            // scene.
            Button2.interactable = true;
            Button3.interactable = true;
            Button4.interactable = true;
            Button5.interactable = true;
            Button6.interactable = true;
            Button7.interactable = true;
            Button8.interactable = true;
            Button9.interactable = true;
            Button10.interactable = true;
            Button11.interactable = true;
            Button12.interactable = true;
            Button13.interactable = true;
            Button14.interactable = true;
            // Button15 is this tier's highest button.
            Button15.interactable = true;
            // Writes labels for Button2 to Button15. None of these writes touch the labels of
            // Button16 and up.
            Button2.GetComponentInChildren<Text>().text = "圓形的東西";
            Button3.GetComponentInChildren<Text>().text = "擁有巧克力口味";
            Button4.GetComponentInChildren<Text>().text = "三國演義";
            Button5.GetComponentInChildren<Text>().text = "在一般公園看得到的";
            Button6.GetComponentInChildren<Text>().text = "四字成語";
            Button7.GetComponentInChildren<Text>().text = "有輪子的";
            Button8.GetComponentInChildren<Text>().text = "被炒魷魚的原因";
            Button9.GetComponentInChildren<Text>().text = "水果類";
            Button10.GetComponentInChildren<Text>().text = "家庭電器";
            Button11.GetComponentInChildren<Text>().text = "動物類";
            Button12.GetComponentInChildren<Text>().text = "肉眼看得見";
            Button13.GetComponentInChildren<Text>().text = "大自然現象";
            Button14.GetComponentInChildren<Text>().text = "連接成語";
            Button15.GetComponentInChildren<Text>().text = "會發亮的";
        }
        //如果下至13級
        else if (PlayerPrefs.GetFloat("CS_Game13HighScore", 0) >= 1900) {
            // Key 13 tier: 13 buttons, Button2 to Button14. Example: keys 37 to 14 hold 0 or
            // nothing, and CS_Game13HighScore = 3000. The 24 failed reads lead to this block.
            Button2.interactable = true;
            Button3.interactable = true;
            Button4.interactable = true;
            Button5.interactable = true;
            Button6.interactable = true;
            Button7.interactable = true;
            Button8.interactable = true;
            Button9.interactable = true;
            Button10.interactable = true;
            Button11.interactable = true;
            Button12.interactable = true;
            Button13.interactable = true;
            // Button14 is added at key 13.
            Button14.interactable = true;
            // Label writes for Button2 to Button14. Button14's label has 25 copies across the
            // tiers, keys 13 to 37.
            Button2.GetComponentInChildren<Text>().text = "圓形的東西";
            Button3.GetComponentInChildren<Text>().text = "擁有巧克力口味";
            Button4.GetComponentInChildren<Text>().text = "三國演義";
            Button5.GetComponentInChildren<Text>().text = "在一般公園看得到的";
            Button6.GetComponentInChildren<Text>().text = "四字成語";
            Button7.GetComponentInChildren<Text>().text = "有輪子的";
            Button8.GetComponentInChildren<Text>().text = "被炒魷魚的原因";
            Button9.GetComponentInChildren<Text>().text = "水果類";
            Button10.GetComponentInChildren<Text>().text = "家庭電器";
            Button11.GetComponentInChildren<Text>().text = "動物類";
            Button12.GetComponentInChildren<Text>().text = "肉眼看得見";
            Button13.GetComponentInChildren<Text>().text = "大自然現象";
            Button14.GetComponentInChildren<Text>().text = "連接成語";
        }
        //如果下至12級
        else if (PlayerPrefs.GetFloat("CS_Game12HighScore", 0) >= 1900) {
            // Key 12 tier: 12 buttons, Button2 to Button13. Only one branch runs, so the work
            // grows with the matched key: 12 interactable sets and 12 label writes here, against
            // 37 of each at the top.
            Button2.interactable = true;
            Button3.interactable = true;
            Button4.interactable = true;
            Button5.interactable = true;
            Button6.interactable = true;
            Button7.interactable = true;
            Button8.interactable = true;
            Button9.interactable = true;
            Button10.interactable = true;
            Button11.interactable = true;
            Button12.interactable = true;
            // Button13 tops this list.
            Button13.interactable = true;
            // Labels for Button2 to Button13. The strings match those in every higher tier.
            Button2.GetComponentInChildren<Text>().text = "圓形的東西";
            Button3.GetComponentInChildren<Text>().text = "擁有巧克力口味";
            Button4.GetComponentInChildren<Text>().text = "三國演義";
            Button5.GetComponentInChildren<Text>().text = "在一般公園看得到的";
            Button6.GetComponentInChildren<Text>().text = "四字成語";
            Button7.GetComponentInChildren<Text>().text = "有輪子的";
            Button8.GetComponentInChildren<Text>().text = "被炒魷魚的原因";
            Button9.GetComponentInChildren<Text>().text = "水果類";
            Button10.GetComponentInChildren<Text>().text = "家庭電器";
            Button11.GetComponentInChildren<Text>().text = "動物類";
            Button12.GetComponentInChildren<Text>().text = "肉眼看得見";
            Button13.GetComponentInChildren<Text>().text = "大自然現象";
        }
        //如果下至11級
        else if (PlayerPrefs.GetFloat("CS_Game11HighScore", 0) >= 1900) {
            // Key 11 tier: 11 buttons, Button2 to Button12. A player who later clears key 12 lands
            // one tier higher on the next Start and gains Button13.
            Button2.interactable = true;
            Button3.interactable = true;
            Button4.interactable = true;
            Button5.interactable = true;
            Button6.interactable = true;
            Button7.interactable = true;
            Button8.interactable = true;
            Button9.interactable = true;
            Button10.interactable = true;
            Button11.interactable = true;
            // Button12 is the highest button at key 11.
            Button12.interactable = true;
            // Labels for Button2 to Button12. Button12's string appears in 27 tiers, keys 11 to
            // 37.
            Button2.GetComponentInChildren<Text>().text = "圓形的東西";
            Button3.GetComponentInChildren<Text>().text = "擁有巧克力口味";
            Button4.GetComponentInChildren<Text>().text = "三國演義";
            Button5.GetComponentInChildren<Text>().text = "在一般公園看得到的";
            Button6.GetComponentInChildren<Text>().text = "四字成語";
            Button7.GetComponentInChildren<Text>().text = "有輪子的";
            Button8.GetComponentInChildren<Text>().text = "被炒魷魚的原因";
            Button9.GetComponentInChildren<Text>().text = "水果類";
            Button10.GetComponentInChildren<Text>().text = "家庭電器";
            Button11.GetComponentInChildren<Text>().text = "動物類";
            Button12.GetComponentInChildren<Text>().text = "肉眼看得見";
        }
        //如果下至10級
        else if (PlayerPrefs.GetFloat("CS_Game10HighScore", 0) >= 1900) {
            // Key 10 tier: 10 buttons, Button2 to Button11. Counting from the bottom, this is the
            // first tier whose key number has two digits, so the key must be spelled exactly
            // CS_Game10HighScore for a saved score to count.
            Button2.interactable = true;
            Button3.interactable = true;
            Button4.interactable = true;
            Button5.interactable = true;
            Button6.interactable = true;
            Button7.interactable = true;
            Button8.interactable = true;
            Button9.interactable = true;
            Button10.interactable = true;
            // Button11 is the ceiling for key 10.
            Button11.interactable = true;
            // Labels for Button2 to Button11, one write for each button enabled above.
            Button2.GetComponentInChildren<Text>().text = "圓形的東西";
            Button3.GetComponentInChildren<Text>().text = "擁有巧克力口味";
            Button4.GetComponentInChildren<Text>().text = "三國演義";
            Button5.GetComponentInChildren<Text>().text = "在一般公園看得到的";
            Button6.GetComponentInChildren<Text>().text = "四字成語";
            Button7.GetComponentInChildren<Text>().text = "有輪子的";
            Button8.GetComponentInChildren<Text>().text = "被炒魷魚的原因";
            Button9.GetComponentInChildren<Text>().text = "水果類";
            Button10.GetComponentInChildren<Text>().text = "家庭電器";
            Button11.GetComponentInChildren<Text>().text = "動物類";
        }
        //如果下至9級
        else if (PlayerPrefs.GetFloat("CS_Game9HighScore", 0) >= 1900) {
            // Key 9 tier: 9 buttons, Button2 to Button10. Example: CS_Game9HighScore = 1900 with
            // every higher key absent gives 28 failed reads, and then this branch runs.
            Button2.interactable = true;
            Button3.interactable = true;
            Button4.interactable = true;
            Button5.interactable = true;
            Button6.interactable = true;
            Button7.interactable = true;
            Button8.interactable = true;
            Button9.interactable = true;
            // Button10 is added here.
            Button10.interactable = true;
            // Labels for Button2 to Button10. Button10's label is repeated in 29 tiers, keys 9 to
            // 37.
            Button2.GetComponentInChildren<Text>().text = "圓形的東西";
            Button3.GetComponentInChildren<Text>().text = "擁有巧克力口味";
            Button4.GetComponentInChildren<Text>().text = "三國演義";
            Button5.GetComponentInChildren<Text>().text = "在一般公園看得到的";
            Button6.GetComponentInChildren<Text>().text = "四字成語";
            Button7.GetComponentInChildren<Text>().text = "有輪子的";
            Button8.GetComponentInChildren<Text>().text = "被炒魷魚的原因";
            Button9.GetComponentInChildren<Text>().text = "水果類";
            Button10.GetComponentInChildren<Text>().text = "家庭電器";
        }
        //如果下至8級
        else if (PlayerPrefs.GetFloat("CS_Game8HighScore", 0) >= 1900) {
            // Key 8 tier: 8 buttons, Button2 to Button9. It is reached only after keys 37 to 9
            // have all failed.
            Button2.interactable = true;
            Button3.interactable = true;
            Button4.interactable = true;
            Button5.interactable = true;
            Button6.interactable = true;
            Button7.interactable = true;
            Button8.interactable = true;
            // Button9 tops this tier.
            Button9.interactable = true;
            // Labels for Button2 to Button9. Button9's string has 30 copies, keys 8 to 37.
            Button2.GetComponentInChildren<Text>().text = "圓形的東西";
            Button3.GetComponentInChildren<Text>().text = "擁有巧克力口味";
            Button4.GetComponentInChildren<Text>().text = "三國演義";
            Button5.GetComponentInChildren<Text>().text = "在一般公園看得到的";
            Button6.GetComponentInChildren<Text>().text = "四字成語";
            Button7.GetComponentInChildren<Text>().text = "有輪子的";
            Button8.GetComponentInChildren<Text>().text = "被炒魷魚的原因";
            Button9.GetComponentInChildren<Text>().text = "水果類";
        }
        //如果下至7級
        else if (PlayerPrefs.GetFloat("CS_Game7HighScore", 0) >= 1900) {
            // Key 7 tier: 7 buttons, Button2 to Button8. Example: CS_Game8HighScore = 1700 and
            // CS_Game7HighScore = 1900 land here.
            Button2.interactable = true;
            Button3.interactable = true;
            Button4.interactable = true;
            Button5.interactable = true;
            Button6.interactable = true;
            Button7.interactable = true;
            // Button8 is the newest button at key 7.
            Button8.interactable = true;
            // Labels for Button2 to Button8, written only after all seven have been enabled.
            Button2.GetComponentInChildren<Text>().text = "圓形的東西";
            Button3.GetComponentInChildren<Text>().text = "擁有巧克力口味";
            Button4.GetComponentInChildren<Text>().text = "三國演義";
            Button5.GetComponentInChildren<Text>().text = "在一般公園看得到的";
            Button6.GetComponentInChildren<Text>().text = "四字成語";
            Button7.GetComponentInChildren<Text>().text = "有輪子的";
            Button8.GetComponentInChildren<Text>().text = "被炒魷魚的原因";
        }
        //如果下至6級
        else if (PlayerPrefs.GetFloat("CS_Game6HighScore", 0) >= 1900) {
            // Key 6 tier: 6 buttons, Button2 to Button7. Reaching it means 31 keys, 37 down to 7,
            // read below 1900.
            Button2.interactable = true;
            Button3.interactable = true;
            Button4.interactable = true;
            Button5.interactable = true;
            Button6.interactable = true;
            // Button7 is the highest button for key 6.
            Button7.interactable = true;
            // Labels for Button2 to Button7. Button7's label appears in 32 tiers.
            Button2.GetComponentInChildren<Text>().text = "圓形的東西";
            Button3.GetComponentInChildren<Text>().text = "擁有巧克力口味";
            Button4.GetComponentInChildren<Text>().text = "三國演義";
            Button5.GetComponentInChildren<Text>().text = "在一般公園看得到的";
            Button6.GetComponentInChildren<Text>().text = "四字成語";
            Button7.GetComponentInChildren<Text>().text = "有輪子的";
        }
        //如果下至5級
        else if (PlayerPrefs.GetFloat("CS_Game5HighScore", 0) >= 1900) {
            // Key 5 tier: 5 buttons, Button2 to Button6. Example: CS_Game5HighScore = 2100 with
            // nothing higher saved.
            Button2.interactable = true;
            Button3.interactable = true;
            Button4.interactable = true;
            Button5.interactable = true;
            // Button6 closes the key 5 list.
            Button6.interactable = true;
            // Labels for Button2 to Button6. Button6's string appears in 33 tiers, keys 5 to 37.
            Button2.GetComponentInChildren<Text>().text = "圓形的東西";
            Button3.GetComponentInChildren<Text>().text = "擁有巧克力口味";
            Button4.GetComponentInChildren<Text>().text = "三國演義";
            Button5.GetComponentInChildren<Text>().text = "在一般公園看得到的";
            Button6.GetComponentInChildren<Text>().text = "四字成語";
        }
        //如果下至4級
        else if (PlayerPrefs.GetFloat("CS_Game4HighScore", 0) >= 1900) {
            // Key 4 tier: 4 buttons, Button2 to Button5. Its condition is tested only after 33
            // higher keys fail.
            Button2.interactable = true;
            Button3.interactable = true;
            Button4.interactable = true;
            // Button5 is the top button at key 4.
            Button5.interactable = true;
            // Labels for Button2 to Button5, matching the four enabled buttons.
            Button2.GetComponentInChildren<Text>().text = "圓形的東西";
            Button3.GetComponentInChildren<Text>().text = "擁有巧克力口味";
            Button4.GetComponentInChildren<Text>().text = "三國演義";
            Button5.GetComponentInChildren<Text>().text = "在一般公園看得到的";
        }
        else if (PlayerPrefs.GetFloat("CS_Game3HighScore", 0) >= 1900) {
            // Key 3 tier: 3 buttons, Button2 to Button4. Unlike the tiers above, it carries no
            // leading comment, but it follows the same N to N+1 rule.
            Button2.interactable = true;
            Button3.interactable = true;
            // Button4 is the highest button at key 3.
            Button4.interactable = true;
            // Labels for Button2 to Button4. Button4's string has 35 copies, keys 3 to 37.
            Button2.GetComponentInChildren<Text>().text = "圓形的東西";
            Button3.GetComponentInChildren<Text>().text = "擁有巧克力口味";
            Button4.GetComponentInChildren<Text>().text = "三國演義";
        }
        else if (PlayerPrefs.GetFloat("CS_Game2HighScore", 0) >= 1900) {
            // Key 2 tier: 2 buttons, Button2 and Button3. It is taken when CS_Game2HighScore ≥
            // 1900 and all 35 higher keys fail.
            Button2.interactable = true;
            // Button3 is the only button this tier adds over key 1.
            Button3.interactable = true;
            // Labels for Button2 and Button3. Button3's string appears in 36 tiers.
            Button2.GetComponentInChildren<Text>().text = "圓形的東西";
            Button3.GetComponentInChildren<Text>().text = "擁有巧克力口味";
        }
        else if (PlayerPrefs.GetFloat("CS_Game1HighScore", 0) >= 1900) {
            // Bottom tier, key 1: a single button, Button2. If CS_Game1HighScore is also under
            // 1900 or missing, no branch runs and Start ends having only looked up the buttons.
            // Every button then keeps the interactable state and text it has in the scene.
            Button2.interactable = true;
            // Button2's label. This string is written in all 37 tiers, the most copies of any
            // label, so a change to it must be made 37 times.
            Button2.GetComponentInChildren<Text>().text = "圓形的東西";
        }
    }
	
	// Update is called once per frame
	void Update () {
		
	}
}
