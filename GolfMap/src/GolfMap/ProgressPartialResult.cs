/*
 * Holds a progress count and its total as unsigned values.
 */
using System;

namespace GolfMap
{
	public class ProgressPartialResult
	{
		public UInt64 Current { get; set; }
		public UInt64 Total { get; set; }

	}
}
