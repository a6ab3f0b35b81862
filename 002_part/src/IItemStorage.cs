/// <summary>
/// Interface for any object that stores items and can be written into the save data.
/// </summary>
public interface IItemStorage
{
	int storageId { get; }
	
	void Write( AdventureBinaryWriter writer );
}
