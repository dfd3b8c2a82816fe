/*
 * Stores eight independent string values for a Record subtype, using the same set-and-read method
 * pairs as CompactRecord. Each setter writes only its own field, so a write to one slot never
 * changes another.
 */
namespace Records
{
	public class LargeRecord : Record
	{
		/// <summary>
		/// Like all eight fields, this one starts null and is returned as null until its setter is
		/// called.
		/// </summary>
		private string firstValue;

		private string secondValue;

		private string thirdValue;

		private string fourthValue;

		private string fifthValue;

		private string sixthValue;

		private string seventhValue;

		private string eighthValue;

		/// <summary>
		/// Stores the argument unchecked, so null or empty strings are kept, and a later call
		/// replaces the earlier value.
		/// </summary>
		public void FirstValue(string value)
		{
			firstValue = value;
		}

		public string FirstValue()
		{
			return firstValue;
		}

		public void SecondValue(string value)
		{
			secondValue = value;
		}

		public string SecondValue()
		{
			return secondValue;
		}

		public void ThirdValue(string value)
		{
			thirdValue = value;
		}

		public string ThirdValue()
		{
			return thirdValue;
		}

		public void FourthValue(string value)
		{
			fourthValue = value;
		}

		public string FourthValue()
		{
			return fourthValue;
		}

		public void FifthValue(string value)
		{
			fifthValue = value;
		}

		public string FifthValue()
		{
			return fifthValue;
		}

		public void SixthValue(string value)
		{
			sixthValue = value;
		}

		public string SixthValue()
		{
			return sixthValue;
		}

		public void SeventhValue(string value)
		{
			seventhValue = value;
		}

		public string SeventhValue()
		{
			return seventhValue;
		}

		public void EighthValue(string value)
		{
			eighthValue = value;
		}

		public string EighthValue()
		{
			return eighthValue;
		}
	}
}
