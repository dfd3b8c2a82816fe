namespace Records
{
	/// <summary>
	/// The type of the entries that a RecordSet's lists hold: CompactRecord and LargeRecord.
	/// </summary>
	public abstract class Record
	{
	}
}
