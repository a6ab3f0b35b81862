/// <summary>
/// Interface that defines a class as a item of intrusive doubly linked list.
/// 
/// This is very unusual and can be used in high-performance environments without any refactoring
/// of the framework.
/// </summary>
public interface IEZLinkedListItem< T >
{
	T prev
	{
		get;

		set;
	}

	T next
	{
		get;

		set;
	}
}
