/*
 * Stores four independent string values for a Record subtype, each set by a one-argument method
 * and read back by its same-named parameterless overload, in any order.
 */
namespace Records
{
	public class CompactRecord : Record
	{
		/// <summary>
		/// Each slot stays null until its setter runs, and the getter then returns that null as is.
		/// </summary>
		private string firstValue;

		private string secondValue;

		private string thirdValue;

		private string fourthValue;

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
	}
}
