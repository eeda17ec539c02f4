using System;

namespace CalvaTo.Common.Parameter
{
	//! Closed range of values, both ends included.
	class Range<T> where T : IComparable<T>
	{
		private readonly T min_;
		private readonly T max_;

		public Range(T min, T max)
		{
			min_ = min;
			max_ = max;
		}

		public bool Include(T value)
		{
			return min_.CompareTo(value) <= 0 && value.CompareTo(max_) <= 0;
		}
	}
}
