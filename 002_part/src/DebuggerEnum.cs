/*
 * Labels an AdventureEnum for lists. An empty name falls back to "enum id(N)", and listName
 * appends the value, so name Open with value 2 gives "Open (2)".
 */
using UnityEngine;

public class DebuggerEnum
{
    public AdventureEnum advEnum;
    public string name;
    public string listName;

    public DebuggerEnum(AdventureEnum advEnum)
	{
        this.advEnum = advEnum;

        this.name = advEnum.name;
        if (string.IsNullOrEmpty(name))
        {
            name = string.Format("enum id({0})", advEnum.id);
        }
        else
        {
            name = advEnum.name;
        }

        listName = string.Format("{0} ({1})", this.name, advEnum.value);
	}
}
