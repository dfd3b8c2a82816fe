using System;

namespace Records {
	internal sealed class Fnv1aHasher
	{
		/// <summary>
		/// Returns the FNV-1a hashcode for the given string, or zero when it is null.
		/// </summary>
		internal static uint ComputeHash(String val) 
		{

			// Null input keeps zero, while an empty string returns the basis.
			uint hc = 0;

			//
			// Start with a basis value that is fairly well scattered throughout the spectrum. The FNV-1a approach is used to merge
			// the hashcodes.
			//
			if (val != null)
			{
				#region FNV-1a hashing

				hc = 2166136261;

				for (int i = 0; i < val.Length; i++)
				{ 
					// Each UTF-16 char is mixed in whole, not byte by byte; the multiply wraps
					// modulo 2^32.
					hc = (val[i] ^ hc) * (uint)16777619;
				}

				#endregion
			}

			return hc;
		}
	}
}
