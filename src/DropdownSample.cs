/*
 * On a button click, writes the selected indices of both dropdowns into the text, or an error if
 * the placeholder dropdown has no selection.
 */
using UnityEngine;
using TMPro;


public class DropdownSample : MonoBehaviour
{
    [SerializeField]
    TextMeshProUGUI           text = default;

    [SerializeField]
    TMP_Dropdown            dropdownWithoutPlaceholder = default;

    [SerializeField]
    TMP_Dropdown            dropdownWithPlaceholder = default;

    public void OnButtonClick()
    {
        // Only the placeholder dropdown is checked, and a value of -1 means nothing is chosen
        // there.
        text.text = dropdownWithPlaceholder.value > -1 ?
            "Selected values:\n" + dropdownWithoutPlaceholder.value + " - " + dropdownWithPlaceholder.value :
            "Error: Please make a selection";
    }
}
