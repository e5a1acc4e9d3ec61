/*
 * Adds copying and enumeration to the list wrapper; all three GetEnumerator forms return the same
 * Enumerator over this list.
 */
using System;
using System.Collections;

namespace Oasys
{
    namespace Collections
    {
		internal partial class IList_Implementation<T> : INativeWrapper, IList<T>
        {

		public int change_count_;
        public virtual void CopyTo(T[] array, int arrayIndex)
		{
			if (array == null)
				throw new ArgumentNullException("array");
			// The target needs arrayIndex plus Count slots; for example, Count 3 at arrayIndex 2
			// needs a length of at least 5 and fills slots 2 to 4.
			int length = Count + arrayIndex;
			if (array.Length < length)
				throw new ArgumentException("Insufficient space in the destination array");
			for (int i = arrayIndex; i < Count + arrayIndex; i++)
			{
				array[i] = this[i - arrayIndex];
			}
		}
		public virtual IEnumerator GetEnumerator()
		{
			return GetEnumerator2();
		}
		public virtual System.Collections.Generic.IEnumerator<T> GetEnumerator2() => new Enumerator(this);
		System.Collections.Generic.IEnumerator<T> System.Collections.Generic.IEnumerable<T>.GetEnumerator()
		{
			return this.GetEnumerator2();
		}
		}
	}
}
