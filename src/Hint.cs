/*
 * Shows selectable hint items and forwards a chosen item's text. Show and ShowBonus instantiate a
 * Resources prefab, write the upper-cased text into its Hint component and parent it under the
 * scene's AutoComplete or BonusAuto. ApplyHint sends an item's text to pertanyaan and
 * ApplyHintBonus sends it to bonus, and each then calls ClearHint on the matching object. The
 * static references are shared by all instances and are looked up lazily with FindObjectOfType.
 */
using UnityEngine;
using UnityEngine.UI;



public class Hint : MonoBehaviour
{
    public Text textHint;
    public static bonus objBonus;
    public static BonusAuto objAutoCompleteBonus;
    public static pertanyaan objPertanyaan;
    public static AutoComplete objAutoComplete;
    public static void Show(string text)
    {
        var acInstance = FindObjectOfType<AutoComplete>();

        var hintItem = Instantiate(Resources.Load<GameObject>("Prehab"));

        hintItem.GetComponent<Hint>().textHint.text = text.ToUpper();
        hintItem.transform.SetParent(acInstance.transform);
        // Cached for ApplyHint, which reads the same static field.
        if (!objPertanyaan)
        {

            objPertanyaan = FindObjectOfType<pertanyaan>();

        }

    }

    public void ApplyHint()
    {

        if (!objPertanyaan)
        {

            objPertanyaan = FindObjectOfType<pertanyaan>();
        }
        // The text is submitted before lihatJawaban runs and before ClearHint is called.
        objPertanyaan.SubmitJawaban(textHint.text);
        objPertanyaan.lihatJawaban();
        print("SUBMIT JAWABAN");

        if (!objAutoComplete)
        {

            objAutoComplete = FindObjectOfType<AutoComplete>();

        }
        objAutoComplete.ClearHint();

    }
    
    public static void ShowBonus(string text)
    {
        var acInstance = FindObjectOfType<BonusAuto>();

        var hintItem = Instantiate(Resources.Load<GameObject>("PrehabBonus"));

        hintItem.GetComponent<Hint>().textHint.text = text.ToUpper();
        hintItem.transform.SetParent(acInstance.transform);
        // Cached for ApplyHintBonus through the shared static field.
        if (!objBonus)
        {

            objBonus = FindObjectOfType<bonus>();

        }

    }

    public void ApplyHintBonus()
    {

        if (!objBonus)
        {

            objBonus = FindObjectOfType<bonus>();

        }
        objBonus.tulisJawaban(textHint.text);
        print("SUBMIT JAWABAN");

        if (!objAutoCompleteBonus)
        {

            objAutoCompleteBonus = FindObjectOfType<BonusAuto>();

        }
        objAutoCompleteBonus.ClearHint();

    }


}
