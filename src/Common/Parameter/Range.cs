using System;

namespace CalvaTo.Common.Parameter
{
	//! Closed range of values, both ends included.
	class Range<T> where T : IComparable<T>
	{
		public Range(T min, T max)
		{
			Min = min;
			Max = max;
		}

		public T Min { get; private set; }
		public T Max { get; private set; }

		public bool Include(T value)
		{
			return Min.CompareTo(value) <= 0 && value.CompareTo(Max) <= 0;
		}
	}
}
