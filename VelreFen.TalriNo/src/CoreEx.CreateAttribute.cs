/*
 * Maps a numeric attribute ID to a newly built attribute object by routing it to a helper that
 * handles one block of IDs. The override of CreateAttribute tests the ID against consecutive
 * inclusive ranges of one hundred, starting at 0, and hands the unchanged ID to the matching
 * helper, whose result is returned as is. IDs below 0 or above 7392 match no range and raise an
 * exception. The class keeps no state, so calls can come in any order.
 */
using System;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	internal partial class CoreEx : Core
	{
		#region Internal Methods

		/// <summary>
		/// Creates the attribute object for a given numeric ID.
		/// </summary>
		/// <param name="id">The numeric ID of the attribute.</param>
		/// <returns>The initialized attribute.</returns>
		protected override Attr CreateAttribute(long id)
		{
			// Each range is inclusive at both ends, and the helper gets the full ID, not an offset
			// within its block. Because the first lower bound is 0, a negative ID such as -1 fails
			// every test and reaches the throw at the end.
			if (0 <= id && id <= 99) return _CreateAttr_0000_0099(id);
			if (100 <= id && id <= 199) return _CreateAttr_0100_0199(id);
			if (200 <= id && id <= 299) return _CreateAttr_0200_0299(id);
			if (300 <= id && id <= 399) return _CreateAttr_0300_0399(id);
			if (400 <= id && id <= 499) return _CreateAttr_0400_0499(id);
			if (500 <= id && id <= 599) return _CreateAttr_0500_0599(id);
			if (600 <= id && id <= 699) return _CreateAttr_0600_0699(id);
			if (700 <= id && id <= 799) return _CreateAttr_0700_0799(id);
			if (800 <= id && id <= 899) return _CreateAttr_0800_0899(id);
			if (900 <= id && id <= 999) return _CreateAttr_0900_0999(id);
			// Worked example: an ID of 1234 fails the twelve tests above for 0 through 1199, meets
			// 1200 <= 1234 <= 1299 here, and goes to _CreateAttr_1200_1299 with the value 1234.
			if (1000 <= id && id <= 1099) return _CreateAttr_1000_1099(id);
			if (1100 <= id && id <= 1199) return _CreateAttr_1100_1199(id);
			if (1200 <= id && id <= 1299) return _CreateAttr_1200_1299(id);
			if (1300 <= id && id <= 1399) return _CreateAttr_1300_1399(id);
			if (1400 <= id && id <= 1499) return _CreateAttr_1400_1499(id);
			if (1500 <= id && id <= 1599) return _CreateAttr_1500_1599(id);
			if (1600 <= id && id <= 1699) return _CreateAttr_1600_1699(id);
			if (1700 <= id && id <= 1799) return _CreateAttr_1700_1799(id);
			if (1800 <= id && id <= 1899) return _CreateAttr_1800_1899(id);
			if (1900 <= id && id <= 1999) return _CreateAttr_1900_1999(id);
			if (2000 <= id && id <= 2099) return _CreateAttr_2000_2099(id);
			if (2100 <= id && id <= 2199) return _CreateAttr_2100_2199(id);
			if (2200 <= id && id <= 2299) return _CreateAttr_2200_2299(id);
			if (2300 <= id && id <= 2399) return _CreateAttr_2300_2399(id);
			if (2400 <= id && id <= 2499) return _CreateAttr_2400_2499(id);
			if (2500 <= id && id <= 2599) return _CreateAttr_2500_2599(id);
			if (2600 <= id && id <= 2699) return _CreateAttr_2600_2699(id);
			if (2700 <= id && id <= 2799) return _CreateAttr_2700_2799(id);
			if (2800 <= id && id <= 2899) return _CreateAttr_2800_2899(id);
			if (2900 <= id && id <= 2999) return _CreateAttr_2900_2999(id);
			// The ranges are contiguous and never overlap, so at most one test can match. Their
			// order only sets how many comparisons run, which grows with the block number, and
			// does not change which helper is chosen.
			if (3000 <= id && id <= 3099) return _CreateAttr_3000_3099(id);
			if (3100 <= id && id <= 3199) return _CreateAttr_3100_3199(id);
			if (3200 <= id && id <= 3299) return _CreateAttr_3200_3299(id);
			if (3300 <= id && id <= 3399) return _CreateAttr_3300_3399(id);
			if (3400 <= id && id <= 3499) return _CreateAttr_3400_3499(id);
			if (3500 <= id && id <= 3599) return _CreateAttr_3500_3599(id);
			if (3600 <= id && id <= 3699) return _CreateAttr_3600_3699(id);
			if (3700 <= id && id <= 3799) return _CreateAttr_3700_3799(id);
			if (3800 <= id && id <= 3899) return _CreateAttr_3800_3899(id);
			if (3900 <= id && id <= 3999) return _CreateAttr_3900_3999(id);
			if (4000 <= id && id <= 4099) return _CreateAttr_4000_4099(id);
			if (4100 <= id && id <= 4199) return _CreateAttr_4100_4199(id);
			if (4200 <= id && id <= 4299) return _CreateAttr_4200_4299(id);
			if (4300 <= id && id <= 4399) return _CreateAttr_4300_4399(id);
			if (4400 <= id && id <= 4499) return _CreateAttr_4400_4499(id);
			if (4500 <= id && id <= 4599) return _CreateAttr_4500_4599(id);
			if (4600 <= id && id <= 4699) return _CreateAttr_4600_4699(id);
			if (4700 <= id && id <= 4799) return _CreateAttr_4700_4799(id);
			if (4800 <= id && id <= 4899) return _CreateAttr_4800_4899(id);
			if (4900 <= id && id <= 4999) return _CreateAttr_4900_4999(id);
			// A new block of IDs needs its own range test in this chain. Without one, an ID in
			// that block falls through to the exception even if a helper exists for it.
			if (5000 <= id && id <= 5099) return _CreateAttr_5000_5099(id);
			if (5100 <= id && id <= 5199) return _CreateAttr_5100_5199(id);
			if (5200 <= id && id <= 5299) return _CreateAttr_5200_5299(id);
			if (5300 <= id && id <= 5399) return _CreateAttr_5300_5399(id);
			if (5400 <= id && id <= 5499) return _CreateAttr_5400_5499(id);
			if (5500 <= id && id <= 5599) return _CreateAttr_5500_5599(id);
			if (5600 <= id && id <= 5699) return _CreateAttr_5600_5699(id);
			if (5700 <= id && id <= 5799) return _CreateAttr_5700_5799(id);
			if (5800 <= id && id <= 5899) return _CreateAttr_5800_5899(id);
			if (5900 <= id && id <= 5999) return _CreateAttr_5900_5999(id);
			if (6000 <= id && id <= 6099) return _CreateAttr_6000_6099(id);
			if (6100 <= id && id <= 6199) return _CreateAttr_6100_6199(id);
			if (6200 <= id && id <= 6299) return _CreateAttr_6200_6299(id);
			if (6300 <= id && id <= 6399) return _CreateAttr_6300_6399(id);
			if (6400 <= id && id <= 6499) return _CreateAttr_6400_6499(id);
			if (6500 <= id && id <= 6599) return _CreateAttr_6500_6599(id);
			if (6600 <= id && id <= 6699) return _CreateAttr_6600_6699(id);
			if (6700 <= id && id <= 6799) return _CreateAttr_6700_6799(id);
			if (6800 <= id && id <= 6899) return _CreateAttr_6800_6899(id);
			if (6900 <= id && id <= 6999) return _CreateAttr_6900_6999(id);
			if (7000 <= id && id <= 7099) return _CreateAttr_7000_7099(id);
			if (7100 <= id && id <= 7199) return _CreateAttr_7100_7199(id);
			if (7200 <= id && id <= 7299) return _CreateAttr_7200_7299(id);
			// This last range stops at 7392 instead of 7399. An ID from 7393 to 7399, or anything
			// larger, goes on to the exception.
			if (7300 <= id && id <= 7392) return _CreateAttr_7300_7392(id);
			// The exception is a plain System.Exception that carries the rejected ID in its
			// message. A caller that only catches more specific exception types will not catch it.
			throw new Exception(string.Format("CreateAttribute: Unknown attribute ID {0}", id));
		}

		#endregion
	}
}
