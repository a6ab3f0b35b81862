/*
 * Wraps an AdventureFlag for a flag editor, keeping its value, its numeric text and its chosen
 * enum entry in step. Callers fill enums, then call CreateGUI, which appends an "Unknown" entry
 * and syncs the selection. SelectItem, TrySelect and Refresh then change the flag or re-read it.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

public class DebuggerFlag
{
    public AdventureFlag flag;
    public string name;
    public string listName;

    public List<DebuggerEnum> enums;
    public GUIContent[] enumContent;

    public ComboBox comboBox;
    public GUIStyle listStyle;
    public int selectedEnum;
    public string valueStr;

    public DebuggerFlag(AdventureFlag flag)
    {
        this.flag = flag;

        if (string.IsNullOrEmpty(flag.name))
        {
            name = "flag";
            listName = string.Format("flag id({0})", flag.id);
        }
        else
        {
            name = flag.name;
            listName = string.Format("{0} ({1})", name, flag.id);
        }
        
        enums = new List<DebuggerEnum>();
    }

    public void CreateGUI()
    {
        enumContent = new GUIContent[enums.Count + 1];
        for (int index = 0; index < enums.Count; ++index)
        {
            enumContent[index] = new GUIContent(enums[index].listName);
        }
        enumContent[enums.Count] = new GUIContent("Unknown");

        comboBox = new ComboBox();
        RefreshFlagValue();
    }

    /// <summary>
    /// Picks the enum whose value equals the flag's. If several match, the last one wins; if none
    /// match, the index is enums.Count, the "Unknown" entry.
    /// </summary>
    public void RefreshFlagValue()
    {
        selectedEnum = -1;
        for (int index = 0; index < enums.Count; ++index)
        {
            if (enums[index].advEnum.value == flag.value)
            {
                selectedEnum = index;
            }
        }

        if (selectedEnum == -1)
        {
            selectedEnum = enums.Count;
        }

        comboBox.selectedItemIndex = selectedEnum;
        valueStr = flag.value.ToString();
    }

    public GUIContent GetSelectedContents()
    {
        return enumContent[selectedEnum];
    }

    /// <summary>
    /// Choosing "Unknown" (index enums.Count) leaves flag.value as it is.
    /// </summary>
    public void SelectItem(int enumIndex)
    {
        if (enumIndex == selectedEnum)
        {
            return;
        }

        selectedEnum = enumIndex;
        if (selectedEnum < enums.Count)
        {
            flag.value = enums[selectedEnum].advEnum.value;
            valueStr = flag.value.ToString();
        }
    }

    /// <summary>
    /// A number that matches an enum selects that enum. Any other number is stored with "Unknown"
    /// selected, while text that does not parse leaves the flag unchanged. In both of the latter
    /// cases, valueStr keeps the text as typed, such as "12a".
    /// </summary>
    public void TrySelect(string number)
    {
        int value;
        if (Int32.TryParse(number, out value))
        {
            for (int index = 0; index < enums.Count; ++index)
            {
                if (enums[index].advEnum.value == value)
                {
                    SelectItem(index);
                    flag.value = value;
                    valueStr = flag.value.ToString();
                    return;
                }
            }
            flag.value = value;
        }

        SelectItem(enums.Count);
        valueStr = number;
    }

    public void Refresh()
    {
        valueStr = flag.value.ToString();
        TrySelect(valueStr);
    }
}
