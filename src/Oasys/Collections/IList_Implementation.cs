/*
 * Walks the list by index, starting at -1, and throws InvalidOperationException when the list's
 * change count differs from the value captured at construction. Current reads the list's indexer
 * at the current index, so MoveNext must be called first. Reset rewinds to -1 under the same
 * change check. Dispose frees nothing itself and only suppresses finalization.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Oasys.Collections
{
    internal partial class IList_Implementation<T> : INativeWrapper, System.Collections.Generic.IList<T>
    {
        private partial class Enumerator : System.Collections.Generic.IEnumerator<T>
        {
            public T Current
            {
                get
                {
                    T result = this.list_[this.current_index_];
                    GC.KeepAlive(this);
                    return result;
                }
            }

            public object Current2 { get { return Current; } }

            object System.Collections.IEnumerator.Current { get { return Current2; } }

            protected internal Enumerator(IList_Implementation<T> list)
            {
                this.current_index_ = -1;
                this.list_ = list;
                // Any later change that bumps the list's counter makes MoveNext and Reset throw.
                this.initial_change_count_ = list.change_count_;
            }

            [return: MarshalAs(UnmanagedType.U1)]
            public virtual bool MoveNext()
            {
                if (this.list_.change_count_ != this.initial_change_count_)
                {
                    throw new System.InvalidOperationException();
                }
                this.current_index_ = this.current_index_ + 1;
                // With Count 3, this is true at index 0, 1 and 2, and false at 3.
                bool result = this.current_index_ < this.list_.Count;
                GC.KeepAlive(this);
                return result;
            }

            public virtual void Reset()
            {
                if (this.list_.change_count_ != this.initial_change_count_)
                {
                    throw new System.InvalidOperationException();
                }
                this.current_index_ = -1;
            }

            /// <summary>
            /// Subclasses can override this; the public Dispose calls it with true.
            /// </summary>
            protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
            {
            }

            public void Dispose()
            {
                this.Dispose(true);
                GC.SuppressFinalize(this);
                GC.KeepAlive(this);
            }
        }
    }
}
