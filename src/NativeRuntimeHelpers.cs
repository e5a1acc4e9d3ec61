/*
 * Reads, writes, swaps and compares raw native memory through pointers, usually by treating the
 * first eight bytes of a struct as one stored pointer or 64-bit value. Allocation helpers turn an
 * element count into bytes at a fixed size per element (1, 2, 8, 16 or 72). For sizes above one
 * they first compare the count with the largest value whose product fits in ulong and call sse()
 * when it is exceeded. They then send totals of 4096 bytes or more to svn, smaller nonzero totals
 * to @new, and zero to null. Vector iterators step 16 bytes per element, the size of NativeHandle.
 * The exception teardown helpers run tfa; these and DeleteNative call delete only when bit 0 of
 * flags is set. Many members just return an argument, reinterpret a pointer or do nothing.
 */
using System;

internal partial class NativeRuntimeHelpers
{
    /// <summary>
    /// Returns _Where unchanged and ignores size and tag. The other PlacementNew overloads differ
    /// only in the type of their tag and behave the same way.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, j.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Behaves like PlacementNew without a tag: _Size is ignored and the address comes back as
    /// given.
    /// </summary>
    internal static unsafe void* PlaceAt(ulong _Size, void* _Where)
    {
        return _Where;
    }

    internal static long MaxLongValue()
    {
        return long.MaxValue;
    }

    internal static unsafe void DestroyExceptionPtr(NativeLayouts.exception_ptr* e)
    {
        __ExceptionPtrDestroy(e);
    }

    /// <summary>
    /// Copies _Rhs into e through __ExceptionPtrCopy and returns the left operand, e, the way an
    /// assignment does.
    /// </summary>
    internal static unsafe NativeLayouts.exception_ptr* AssignExceptionPtr(NativeLayouts.exception_ptr* e, NativeLayouts.exception_ptr* _Rhs)
    {
        __ExceptionPtrCopy(e, _Rhs);
        return e;
    }

    internal static unsafe void* AllocateBytes(ulong _Bytes)
    {
        return @new(_Bytes);
    }

    /// <summary>
    /// The body is empty, so calling it changes no memory; the same holds for the other empty
    /// Reset, Move, Init and NoOp helpers.
    /// </summary>
    internal static unsafe void ResetContainerBase(NativeLayouts._Container_base0* e)
    {
    }

    internal static unsafe void MoveContainerBase(NativeLayouts._Container_base0* e, NativeLayouts._Container_base0* _Obj)
    {
    }

    internal static unsafe void InitContainerAllocator(NativeLayouts._Container_base0* e, NativeLayouts._Fake_allocator* _Al)
    {
    }

    /// <summary>
    /// Copies only the first eight bytes of _Right into e, treating both as holding one 64-bit
    /// value. Bytes past that offset are not touched.
    /// </summary>
    internal static unsafe NativeLayouts._Iterator_base12* CopyIteratorBase(NativeLayouts._Iterator_base12* e, NativeLayouts._Iterator_base12* _Right)
    {
        *((long*)e) = *((long*)_Right);
        return e;
    }

    /// <summary>
    /// Returns e without reading or writing either argument, so the assignment has no effect on
    /// memory.
    /// </summary>
    internal static unsafe NativeLayouts.gj* AssignGj(NativeLayouts.gj* e, NativeLayouts.gj* _Right)
    {
        return e;
    }

    /// <summary>
    /// Returns the wide-character count that MultiByteToWideChar reports for the first _count bytes
    /// of _str, plus one. A null output buffer with zero output size makes the call measure without
    /// writing. Example: if the call reports 5 for _count 5, the result is 6. With _count 0 the
    /// call yields 0 and the method returns 1 without throwing.
    /// </summary>
    internal static unsafe ulong WideLengthFromMultiByte(sbyte* _str, ulong _count)
    {
        // The count must fit the int parameter of the Win32 call, so anything above int.MaxValue
        // throws before any conversion is tried.
        if (_count > int.MaxValue)
        {
            throw new ArgumentOutOfRangeException("Size of string exceeds INT_MAX.");
        }
        ulong result = (ulong)MultiByteToWideChar(3u, 0u, _str, (int)_count, 0L, 0);
        // A zero result counts as failure only when there was input to convert; an empty input
        // measures as zero.
        if (result == 0UL && _count != 0UL)
        {
            throw new ArgumentException("Conversion from MultiByte to WideChar failed.  Please check the content of the string and/or locale settings.");
        }
        return result + 1;
    }

    /// <summary>
    /// Hands off the stored buffer pointer: it reads the first eight bytes of e, writes zero there
    /// and returns the old value. After this, GetGoBuffer on the same holder returns null and
    /// FreeGoBuffer passes 0 to acjw.
    /// </summary>
    internal static unsafe sbyte* ReleaseGoBuffer(msclr.interop.details.go* e)
    {
        long result = *((long*)e);
        *((long*)e) = 0L;
        return (sbyte*)result;
    }

    /// <summary>
    /// Reads the stored pointer but leaves it in place, unlike ReleaseGoBuffer.
    /// </summary>
    internal static unsafe sbyte* GetGoBuffer(msclr.interop.details.go* e)
    {
        return (sbyte*)*((long*)e);
    }

    /// <summary>
    /// Passes the stored pointer to acjw but does not clear the field, so the holder still holds
    /// the same value afterwards.
    /// </summary>
    internal static unsafe void FreeGoBuffer(msclr.interop.details.go* e)
    {
        acjw(*((long*)e));
    }

    /// <summary>
    /// Stores the value acju returns for _size into the first eight bytes of e, overwriting any
    /// pointer already there.
    /// </summary>
    internal static unsafe msclr.interop.details.go* AllocateGoBuffer(msclr.interop.details.go* e, ulong _size)
    {
        *((long*)e) = (long)acju(_size);
        return e;
    }

    internal static unsafe char* GetGnBuffer(msclr.interop.details.gn* e)
    {
        return (char*)*((long*)e);
    }

    /// <summary>
    /// Like FreeGoBuffer, this leaves the stored pointer in the holder after passing it to acjw.
    /// </summary>
    internal static unsafe void FreeGnBuffer(msclr.interop.details.gn* e)
    {
        acjw(*((long*)e));
    }

    /// <summary>
    /// Doubles _size before calling acju. Sizes up to long.MaxValue double without overflow, since
    /// long.MaxValue × 2 = 2^64 − 2; anything larger saturates to ulong.MaxValue instead of
    /// wrapping. Example: 10 gives 20, and 2^63 gives ulong.MaxValue.
    /// </summary>
    internal static unsafe msclr.interop.details.gn* AllocateGnBufferDoubled(msclr.interop.details.gn* e, ulong _size)
    {
        ulong bytes = _size <= long.MaxValue ? _size * 2 : ulong.MaxValue;
        *((long*)e) = (long)acju(bytes);
        return e;
    }

    internal static unsafe void ResetGy(NativeLayouts.gy* e)
    {
    }

    internal static unsafe void ResetHc(NativeLayouts.hc* e)
    {
    }

    /// <summary>
    /// Only reinterprets the pointer type; no bytes are read or converted. The other Cast helpers
    /// work the same way.
    /// </summary>
    internal static unsafe NativeLayouts.he* CastFlToHe(NativeLayouts.fl* e)
    {
        return (NativeLayouts.he*)e;
    }

    internal static unsafe void ResetHcBxty(NativeLayouts.hc._Bxty* e)
    {
    }

    /// <summary>
    /// Compares the two pointees as unsigned 64-bit values and returns the pointer to the larger
    /// one, with _Left winning a tie. Example: 3 and 3 return _Left; 2 and 7 return _Right.
    /// </summary>
    internal static unsafe ulong* MaxULongPointer(ulong* _Left, ulong* _Right)
    {
        return (ulong)(*((long*)_Left)) >= (ulong)(*((long*)_Right)) ? _Left : _Right;
    }

    internal static unsafe NativeLayouts.he* CastGyToHe(NativeLayouts.gy* e)
    {
        return (NativeLayouts.he*)e;
    }

    internal static unsafe void NoOpFlCopy(NativeLayouts.fl* e, NativeLayouts.fl* _Right)
    {
    }

    /// <summary>
    /// Copies a single byte from _Right to _Left.
    /// </summary>
    internal static unsafe void AssignSbyte(sbyte* _Left, sbyte* _Right)
    {
        *_Left = *_Right;
    }

    internal static unsafe NativeLayouts.he* ReturnHe(NativeLayouts.he* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void ResetSbytePointer(sbyte** _Obj)
    {
    }

    /// <summary>
    /// Copies the pointer stored at _Arg into _Obj. The bytes it points to are not copied, so both
    /// slots then refer to the same memory.
    /// </summary>
    internal static unsafe void AssignSbytePointer(sbyte** _Obj, sbyte** _Arg)
    {
        *((long*)_Obj) = *((long*)_Arg);
    }

    internal static unsafe sbyte* ReturnSbytePointer(sbyte* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe NativeLayouts.hc* ReturnHc(NativeLayouts.hc* _Val)
    {
        return _Val;
    }

    internal static unsafe NativeLayouts.hc* ReturnHcPointer(NativeLayouts.hc* _Val)
    {
        return _Val;
    }

    internal static unsafe NativeLayouts.NativeRef* AssignHd(NativeLayouts.NativeRef* e, NativeLayouts.NativeRef* _Right)
    {
        return e;
    }

    internal static unsafe NativeLayouts.he* AssignHe(NativeLayouts.he* e, NativeLayouts.he* _Right)
    {
        return e;
    }

    /// <summary>
    /// Returns a fixed bound of long.MaxValue without reading e.
    /// </summary>
    internal static unsafe ulong MaxFlSize(NativeLayouts.fl* e)
    {
        return long.MaxValue;
    }

    internal static unsafe sbyte* AllocateHeElements(NativeLayouts.he* e, ulong _Count)
    {
        void* result;
        if (_Count >= 4096)
        {
            result = svn(_Count);
        }
        else if (_Count != 0)
        {
            result = @new(_Count);
        }
        else
        {
            result = null;
        }
        return (sbyte*)result;
    }

    internal static unsafe NativeLayouts.he* ReturnHePointer(NativeLayouts.he* _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.he* CastFlToHeView(NativeLayouts.fl* e)
    {
        return (NativeLayouts.he*)e;
    }

    /// <summary>
    /// Clears the first eight bytes of e and returns e. Any bytes past the eighth keep their
    /// contents.
    /// </summary>
    internal static unsafe NativeLayouts.hc._Bxty* ZeroHcBxty(NativeLayouts.hc._Bxty* e)
    {
        *((long*)e) = 0L;
        return e;
    }

    /// <summary>
    /// Returns ulong.MaxValue without reading _Str.
    /// </summary>
    internal static unsafe ulong MaxHeCount(NativeLayouts.he* _Str)
    {
        return ulong.MaxValue;
    }

    internal static unsafe NativeLayouts.he* CastGyToHeView(NativeLayouts.gy* e)
    {
        return (NativeLayouts.he*)e;
    }

    internal static unsafe NativeLayouts.he* ReturnHeArg(NativeLayouts.he* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Does the same copy as AssignSbytePointer: only the stored pointer moves, not the bytes it
    /// refers to.
    /// </summary>
    internal static unsafe void AssignSbytePointerFrom(sbyte** _Obj, sbyte** _Arg)
    {
        *((long*)_Obj) = *((long*)_Arg);
    }

    internal static unsafe sbyte** ReturnSbytePointerValue(sbyte** _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Returns the address of the pointer slot itself, not the address stored in it.
    /// </summary>
    internal static unsafe void* SbytePointerAsVoid(sbyte** _It)
    {
        return _It;
    }

    internal static unsafe sbyte** ReturnSbytePointerParam(sbyte** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns the pointer to the smaller unsigned pointee. Because the test is *_Right ≥ *_Left,
    /// _Left is returned on a tie, as in MaxULongPointer. Example: 4 and 4 return _Left; 9 and 2
    /// return _Right.
    /// </summary>
    internal static unsafe ulong* MinULongPointer(ulong* _Left, ulong* _Right)
    {
        return (ulong)(*((long*)_Right)) >= (ulong)(*((long*)_Left)) ? _Left : _Right;
    }

    internal static unsafe void* AllocateBytesChecked(ulong _Bytes)
    {
        if (_Bytes >= 4096)
        {
            return svn(_Bytes);
        }
        if (_Bytes != 0)
        {
            return @new(_Bytes);
        }
        return null;
    }

    internal static ulong ReturnCount(ulong _Count)
    {
        return _Count;
    }

    internal static unsafe sbyte** ReturnSbytePointerArg(sbyte** _Arg)
    {
        return _Arg;
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, cf.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Treats *from as seconds since the Unix epoch and returns a DateTime of kind Utc.
    /// DateTimeOffset.FromUnixTimeSeconds throws ArgumentOutOfRangeException for values outside the
    /// range DateTimeOffset can represent.
    /// </summary>
    internal static unsafe DateTime ConvertUnixSecondsToDateTime(long* from)
    {
        return DateTimeOffset.FromUnixTimeSeconds(*from).UtcDateTime;
    }

    /// <summary>
    /// The implicit conversion to DateTimeOffset applies the local offset when the kind is Local or
    /// Unspecified and a zero offset when it is Utc. The same clock reading can therefore give
    /// different seconds depending on its kind. Any sub-second part is discarded.
    /// </summary>
    internal static unsafe long ConvertDateTimeToUnixSeconds(DateTime* from)
    {
        return ((DateTimeOffset)(*from)).ToUnixTimeSeconds();
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, dg.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void NoOpIteratorBase(NativeLayouts._Iterator_base0* e, void* _Cont)
    {
    }

    /// <summary>
    /// Returns e without storing _Alproxy or _Pc, so the proxy holds nothing afterwards.
    /// </summary>
    internal static unsafe NativeLayouts._Fake_proxy_ptr_impl* InitFakeProxyPtr(NativeLayouts._Fake_proxy_ptr_impl* e, NativeLayouts._Fake_allocator* _Alproxy, NativeLayouts._Container_base0* _Pc)
    {
        return e;
    }

    internal static unsafe void ResetFakeProxyPtr(NativeLayouts._Fake_proxy_ptr_impl* e)
    {
    }

    internal static unsafe void ResetRefCountBase(NativeLayouts._Ref_count_base* e)
    {
    }

    /// <summary>
    /// Returns null whatever _Typeid names, so no typed view is ever produced through this helper.
    /// </summary>
    internal static unsafe void* NullTypeInfoCast(NativeLayouts._Ref_count_base* e, type_info* _Typeid)
    {
        return null;
    }

    internal static unsafe void ReleaseNative(SDK.INative* e)
    {
    }

    /// <summary>
    /// Bit 0 of flags decides whether the memory is also released. When it is set, e goes to delete
    /// with size 8; otherwise only the pointer is returned. Example: flags 1 or 3 call delete,
    /// while flags 0 or 2 do not.
    /// </summary>
    internal static unsafe void* DeleteNative(SDK.INative* e, uint flags)
    {
        if ((flags & 1u) != 0)
        {
            delete(e, 8uL);
        }
        return e;
    }

    /// <summary>
    /// Returns false without reading e, so every list looks non-empty to callers of this helper.
    /// </summary>
    internal static unsafe bool ListIsEmpty(SDK.Oasys.Collections.IList* e)
    {
        return false;
    }

    /// <summary>
    /// Two iterators are equal when their first eight bytes, the stored element pointer, match;
    /// nothing else is compared.
    /// </summary>
    internal static unsafe bool EqualIterators(NativeLayouts.jj* e, NativeLayouts.jj* _Right)
    {
        return (*((long*)e) == *((long*)_Right)) ? true : false;
    }

    /// <summary>
    /// Takes the byte difference between the stored pointers and shifts it right by 4, which
    /// divides by the 16-byte element size. Example: stored values 4144 and 4096 give 48 &gt;&gt; 4
    /// = 3; reversing them gives −3, because the shift on long keeps the sign.
    /// </summary>
    internal static unsafe long IteratorDistance(NativeLayouts.jj* e, NativeLayouts.jj* _Right)
    {
        return *((long*)e) - *((long*)_Right) >> 4;
    }

    /// <summary>
    /// Reads the base pointer from the first eight bytes of e and adds _Pos × 16. Example: base
    /// 4096 and _Pos 3 give 4144.
    /// </summary>
    internal static unsafe NativeLayouts.NativeHandle* OffsetVectorElement(NativeLayouts.jo* e, ulong _Pos)
    {
        return (NativeLayouts.NativeHandle*)((long)(_Pos * 16) + *((long*)e));
    }

    /// <summary>
    /// Writes the base pointer stored in e into _Right and returns _Right, which gives an iterator
    /// positioned at element 0.
    /// </summary>
    internal static unsafe NativeLayouts.ji* VectorBeginIterator(NativeLayouts.jo* e, NativeLayouts.ji* _Right)
    {
        *((long*)_Right) = *((long*)e);
        return _Right;
    }

    /// <summary>
    /// Forwards to tau with the result slot r and returns r, so the caller reads the position from
    /// the slot it supplied.
    /// </summary>
    internal static unsafe NativeLayouts.ji* InsertVectorElement(NativeLayouts.jo* e, NativeLayouts.ji* r, NativeLayouts.jj _Where, NativeLayouts.NativeHandle* _Val)
    {
        tau(e, r, _Where, _Val);
        return r;
    }

    /// <summary>
    /// Both this method and AddVectorElementReturn call taw; this one discards the result, while
    /// the other returns it.
    /// </summary>
    internal static unsafe void AddVectorElement(NativeLayouts.jo* e, NativeLayouts.NativeHandle* _Val)
    {
        taw(e, _Val);
    }

    internal static unsafe NativeLayouts.NativeHandle* AddVectorElementReturn(NativeLayouts.jo* e, NativeLayouts.NativeHandle* r)
    {
        return taw(e, r);
    }

    internal static unsafe void ClearVector(NativeLayouts.jo* e)
    {
        szx(e);
    }

    /// <summary>
    /// Stores _Parg as the iterator position. _Pvector is accepted but not recorded.
    /// </summary>
    internal static unsafe NativeLayouts.ji* InitVectorIterator(NativeLayouts.ji* e, NativeLayouts.NativeHandle* _Parg, NativeLayouts._Container_base0* _Pvector)
    {
        *((long*)e) = (long)_Parg;
        return e;
    }

    /// <summary>
    /// Moves the stored pointer by _Off elements of 16 bytes each, and a negative _Off moves it
    /// backward. Example: _Off −2 subtracts 32 bytes.
    /// </summary>
    internal static unsafe NativeLayouts.ji* AdvanceVectorIterator(NativeLayouts.ji* e, long _Off)
    {
        *((long*)e) = *((long*)e) + _Off * 16;
        return e;
    }

    internal static unsafe void NoOpIteratorCopy(NativeLayouts.jj* e, NativeLayouts.jj* _Right)
    {
    }

    /// <summary>
    /// Works like InitVectorIterator: only _Parg is stored, and _Pvector is ignored.
    /// </summary>
    internal static unsafe NativeLayouts.jj* InitConstIterator(NativeLayouts.jj* e, NativeLayouts.NativeHandle* _Parg, NativeLayouts._Container_base0* _Pvector)
    {
        *((long*)e) = (long)_Parg;
        return e;
    }

    internal static unsafe NativeLayouts.jr* CastVectorToRange(NativeLayouts.jo* e)
    {
        return (NativeLayouts.jr*)e;
    }

    internal static unsafe void NoOpVectorRange(NativeLayouts.jo* e, NativeLayouts.NativeHandle* _Parg, NativeLayouts.NativeHandle* _Al)
    {
    }

    internal static unsafe NativeLayouts.he* ReturnHeAllocator(NativeLayouts.he* e, NativeLayouts.he* _Al)
    {
        return e;
    }

    /// <summary>
    /// Steps the stored pointer by _Off × 16 bytes, the same arithmetic as AdvanceVectorIterator.
    /// </summary>
    internal static unsafe NativeLayouts.jj* AdvanceConstIterator(NativeLayouts.jj* e, long _Off)
    {
        *((long*)e) = *((long*)e) + _Off * 16;
        return e;
    }

    internal static unsafe NativeLayouts.jr* CastJsToRange(NativeLayouts.js* e)
    {
        return (NativeLayouts.jr*)e;
    }

    /// <summary>
    /// Unlike AdvanceConstIterator, this leaves e where it was whatever _Off is.
    /// </summary>
    internal static unsafe void NoOpAdvance(NativeLayouts.jj* e, long _Off)
    {
    }

    /// <summary>
    /// Reads the first eight bytes of the 16-byte handle as the INative pointer; the second eight
    /// bytes are not used here.
    /// </summary>
    internal static unsafe SDK.INative* DerefNativePointer(NativeLayouts.NativeHandle* e)
    {
        return (SDK.INative*)*((long*)e);
    }

    /// <summary>
    /// GetIteratorPointer, GetIteratorPointerAlt and GetIteratorTarget all return the same stored
    /// pointer.
    /// </summary>
    internal static unsafe NativeLayouts.NativeHandle* GetIteratorPointer(NativeLayouts.ji* _It)
    {
        return (NativeLayouts.NativeHandle*)*((long*)_It);
    }

    internal static unsafe NativeLayouts.NativeHandle* GetIteratorPointerAlt(NativeLayouts.ji* _It)
    {
        return (NativeLayouts.NativeHandle*)*((long*)_It);
    }

    /// <summary>
    /// Reads the first eight bytes of e as the list pointer, in the same way as GetListFromHolder.
    /// </summary>
    internal static unsafe SDK.Oasys.Collections.IList* GetListFromNode(NativeLayouts.ElementHandle* e)
    {
        return (SDK.Oasys.Collections.IList*)*((long*)e);
    }

    internal static unsafe NativeLayouts.jt* ReturnJt(NativeLayouts.jt* _Val)
    {
        return _Val;
    }

    internal static unsafe NativeLayouts.NativeHandle* ReturnJh(NativeLayouts.NativeHandle* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe NativeLayouts.NativeHandle* ReturnJhArg(NativeLayouts.NativeHandle* _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.NativeHandle* ReturnJhParam(NativeLayouts.NativeHandle* _Arg)
    {
        return _Arg;
    }

    internal static ulong ReturnLength(ulong _Len)
    {
        return _Len;
    }

    /// <summary>
    /// Swaps the two stored pointers through a temporary, so neither pointee is touched. The other
    /// Swap helpers repeat this three-step pattern.
    /// </summary>
    internal static unsafe void SwapNatives(SDK.INative** _Left, SDK.INative** _Right)
    {
        SDK.INative* left = (SDK.INative*)*((long*)_Left);
        *((long*)_Left) = *((long*)_Right);
        *((long*)_Right) = (long)left;
    }

    internal static unsafe void SwapRefCountBases(NativeLayouts._Ref_count_base** _Left, NativeLayouts._Ref_count_base** _Right)
    {
        NativeLayouts._Ref_count_base* left = (NativeLayouts._Ref_count_base*)*((long*)_Left);
        *((long*)_Left) = *((long*)_Right);
        *((long*)_Right) = (long)left;
    }

    internal static unsafe NativeLayouts.jy* InitListPointer(NativeLayouts.jy* e, SDK.Oasys.Collections.IList* _Ptr_)
    {
        *((long*)e) = (long)_Ptr_;
        return e;
    }

    internal static unsafe NativeLayouts.NativeHandle* GetIteratorTarget(NativeLayouts.ji* e)
    {
        return (NativeLayouts.NativeHandle*)*((long*)e);
    }

    internal static unsafe SDK.Oasys.Collections.IList* GetListFromHolder(NativeLayouts.jq* e)
    {
        return (SDK.Oasys.Collections.IList*)*((long*)e);
    }

    /// <summary>
    /// Only s is written, and e is not read, so the result does not depend on which vector is
    /// passed.
    /// </summary>
    internal static unsafe NativeLayouts.ji* SetIteratorPointer(NativeLayouts.jo* e, NativeLayouts.ji* s, NativeLayouts.NativeHandle* _Ptr)
    {
        *((long*)s) = (long)_Ptr;
        return s;
    }

    internal static unsafe NativeLayouts.jr* ReturnJr(NativeLayouts.jr* e)
    {
        return e;
    }

    /// <summary>
    /// Reads the first eight bytes of e as the INative pointer.
    /// </summary>
    internal static unsafe SDK.INative* GetNativeFromHolder(NativeLayouts.jp* e)
    {
        return (SDK.INative*)*((long*)e);
    }

    /// <summary>
    /// memmove copies _Count bytes and allows the two ranges to overlap. The destination _First1 is
    /// returned.
    /// </summary>
    internal static unsafe sbyte* CopyBytes(sbyte* _First1, sbyte* _First2, ulong _Count)
    {
        memmove(_First1, _First2, _Count);
        return _First1;
    }

    internal static unsafe void NoOpJv(NativeLayouts.jv* e)
    {
    }

    internal static unsafe void NoOpIteratorRange(NativeLayouts.ji* _First, NativeLayouts.ji* _Last)
    {
    }

    /// <summary>
    /// Copies the raw pointer held at _UIt into the first eight bytes of the iterator.
    /// </summary>
    internal static unsafe void AssignIteratorFromPointer(NativeLayouts.ji* _It, NativeLayouts.NativeHandle** _UIt)
    {
        *((long*)_It) = *((long*)_UIt);
    }

    internal static unsafe NativeLayouts.NativeHandle* ReturnJhValue(NativeLayouts.NativeHandle* _Val)
    {
        return _Val;
    }

    internal static unsafe SDK.INative** ReturnNativePointerArg(SDK.INative** _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts._Ref_count_base** ReturnRefCountPointerArg(NativeLayouts._Ref_count_base** _Arg)
    {
        return _Arg;
    }

    internal static unsafe void InitIteratorFromPointer(NativeLayouts.jj* e, NativeLayouts.NativeHandle* _It)
    {
        *((long*)e) = (long)_It;
    }

    /// <summary>
    /// Returns 1152921504606846975, the same limit AllocateVectorElements checks, without reading
    /// e.
    /// </summary>
    internal static unsafe ulong MaxVectorSize(NativeLayouts.jo* e)
    {
        return 1152921504606846975L;
    }

    internal static unsafe NativeLayouts.NativeHandle* AllocateVectorElements(NativeLayouts.jr* e, ulong _Count)
    {
        if (_Count > 1152921504606846975L)
        {
            sse();
        }
        ulong bytes = _Count * 16;
        void* result;
        if (bytes >= 4096)
        {
            result = svn(bytes);
        }
        else if (bytes != 0)
        {
            result = @new(bytes);
        }
        else
        {
            result = null;
        }
        return (NativeLayouts.NativeHandle*)result;
    }

    internal static unsafe NativeLayouts.jr* CastVectorToRangeView(NativeLayouts.jo* e)
    {
        return (NativeLayouts.jr*)e;
    }

    internal static unsafe ulong MaxRangeSize(NativeLayouts.jr* _Alty_)
    {
        return 1152921504606846975L;
    }

    internal static unsafe NativeLayouts.jr* CastJsToRangeView(NativeLayouts.js* e)
    {
        return (NativeLayouts.jr*)e;
    }

    /// <summary>
    /// Compares the first eight bytes stored at each address, not the two addresses themselves.
    /// </summary>
    internal static unsafe bool EqualPointers(NativeLayouts.NativeHandle* _Left, NativeLayouts.NativeHandle* _Right)
    {
        return (*((long*)_Left) == *((long*)_Right)) ? true : false;
    }

    internal static unsafe NativeLayouts.NativeHandle** ReturnJhPointerArg(NativeLayouts.NativeHandle** _Arg)
    {
        return _Arg;
    }

    internal static unsafe void* PointerAsVoid(NativeLayouts.NativeHandle* _It)
    {
        return _It;
    }

    internal static unsafe NativeLayouts.NativeHandle* ReturnJhPointer(NativeLayouts.NativeHandle* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Follows one level of indirection and returns the handle pointer stored at _It.
    /// </summary>
    internal static unsafe NativeLayouts.NativeHandle* DerefJhPointer(NativeLayouts.NativeHandle** _It)
    {
        return (NativeLayouts.NativeHandle*)*((long*)_It);
    }

    internal static unsafe NativeLayouts.NativeHandle* ReturnJhPointerCopy(NativeLayouts.NativeHandle* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Uses the same bound as AllocateVectorElements but returns the byte count instead of
    /// allocating. Example: 3 gives 48.
    /// </summary>
    internal static ulong ScaleCountBy16(ulong _Count)
    {
        if (_Count > 1152921504606846975L)
        {
            sse();
        }
        return _Count * 16;
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, ae.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Takes the same tag type as the ae PlacementNew overload and does nothing with any argument.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* place, ae.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Builds a managed string from exactly _count UTF-16 units at _src. Because the length is
    /// given rather than searched for, embedded null characters are kept. Counts above int.MaxValue
    /// throw before any read, and _count 0 gives an empty string.
    /// </summary>
    internal static unsafe string MakeStringFromChars(char* _src, ulong _count)
    {
        if (_count > int.MaxValue)
        {
            throw new ArgumentOutOfRangeException("Size of string exceeds INT_MAX.");
        }
        return new string(_src, 0, (int)_count);
    }

    /// <summary>
    /// Reinterprets both paths as EntryPointer, hands them to tgn, and returns e as the assignment
    /// result.
    /// </summary>
    internal static unsafe NativeLayouts.filesystem.path* AssignPath(NativeLayouts.filesystem.path* e, NativeLayouts.filesystem.path* _Right)
    {
        tgn((NativeLayouts.EntryPointer*)e, (NativeLayouts.EntryPointer*)_Right);
        return e;
    }

    /// <summary>
    /// Subtracts one, passes the result to acka, truncates what acka returns to 32 bits and adds
    /// one. Because the subtraction is unsigned, _Value 0 wraps to ulong.MaxValue before the call.
    /// </summary>
    internal static uint RoundUpToPowerOfTwo32(ulong _Value)
    {
        return (uint)acka(_Value - 1) + 1;
    }

    /// <summary>
    /// tfa runs on every call, and delete with size 152 follows only when bit 0 of flags is set;
    /// the pointer is returned in both cases. The other Delete…Exception helpers repeat this after
    /// casting their argument to OasysException for tfa.
    /// </summary>
    internal static unsafe void* DeleteOasysException(SDK.Oasys.Exceptions.OasysException* e, uint flags)
    {
        tfa(e);
        if ((flags & 1u) != 0)
        {
            delete(e, 152uL);
        }
        return e;
    }

    /// <summary>
    /// Runs only the tfa step of DeleteLicenceException and releases no memory; the other
    /// Reset…Exception helpers do the same for their types.
    /// </summary>
    internal static unsafe void ResetLicenceException(SDK.Oasys.Exceptions.LicenceException* e)
    {
        tfa((SDK.Oasys.Exceptions.OasysException*)e);
    }

    internal static unsafe void* DeleteLicenceException(SDK.Oasys.Exceptions.LicenceException* e, uint flags)
    {
        tfa((SDK.Oasys.Exceptions.OasysException*)e);
        if ((flags & 1u) != 0)
        {
            delete(e, 152uL);
        }
        return e;
    }

    internal static unsafe void ResetValidationException(SDK.Oasys.Exceptions.ValidationException* e)
    {
        tfa((SDK.Oasys.Exceptions.OasysException*)e);
    }

    internal static unsafe void* DeleteValidationException(SDK.Oasys.Exceptions.ValidationException* e, uint flags)
    {
        tfa((SDK.Oasys.Exceptions.OasysException*)e);
        if ((flags & 1u) != 0)
        {
            delete(e, 152uL);
        }
        return e;
    }

    internal static unsafe void ResetApiException(SDK.Oasys.Exceptions.ApiException* e)
    {
        tfa((SDK.Oasys.Exceptions.OasysException*)e);
    }

    internal static unsafe void* DeleteApiException(SDK.Oasys.Exceptions.ApiException* e, uint flags)
    {
        tfa((SDK.Oasys.Exceptions.OasysException*)e);
        if ((flags & 1u) != 0)
        {
            delete(e, 152uL);
        }
        return e;
    }

    internal static unsafe void ResetInvalidOperationException(SDK.Oasys.Exceptions.InvalidOperationException* e)
    {
        tfa((SDK.Oasys.Exceptions.OasysException*)e);
    }

    internal static unsafe void* DeleteInvalidOperationException(SDK.Oasys.Exceptions.InvalidOperationException* e, uint flags)
    {
        tfa((SDK.Oasys.Exceptions.OasysException*)e);
        if ((flags & 1u) != 0)
        {
            delete(e, 152uL);
        }
        return e;
    }

    internal static unsafe string ToString(NativeLayouts.EntryPointer* cppString)
    {
        return tdp(cppString);
    }

    /// <summary>
    /// Reads the first eight bytes of e as an EntryPointer.
    /// </summary>
    internal static unsafe NativeLayouts.EntryPointer* GetGkFromOg(NativeLayouts.AllocatorHolder* e)
    {
        return (NativeLayouts.EntryPointer*)*((long*)e);
    }

    /// <summary>
    /// Returns true when the first eight bytes differ: the inner test yields 1 on equality and the
    /// outer test inverts it. EqualNd gives the opposite answer for the same pair.
    /// </summary>
    internal static unsafe bool NotEqualNd(NativeLayouts.nd* e, NativeLayouts.nd* _Right)
    {
        return (((*((long*)e) == *((long*)_Right)) ? 1 : 0) == 0) ? true : false;
    }

    /// <summary>
    /// Reads the pointer stored in e and returns the address 16 bytes past it without dereferencing
    /// it. Example: a stored 4096 gives 4112.
    /// </summary>
    internal static unsafe NativeLayouts.IteratorBase* OffsetNdPointer(NativeLayouts.nd* e)
    {
        return (NativeLayouts.IteratorBase*)(*((long*)e) + 16);
    }

    internal static unsafe NativeLayouts.oe* AssignOe(NativeLayouts.oe* e, NativeLayouts.oe* _Right)
    {
        tgt((NativeLayouts.BufferHandle*)e, (NativeLayouts.BufferHandle*)_Right);
        return e;
    }

    internal static unsafe void DestroyOi(NativeLayouts.SizeLimits* e)
    {
        tgr(e);
    }

    internal static unsafe void DestroyOj(NativeLayouts.oj* e)
    {
        tgu(e);
    }

    /// <summary>
    /// Returns a fixed bound of long.MaxValue − 1, that is 9223372036854775806, without reading e.
    /// </summary>
    internal static unsafe ulong MaxGkSize(NativeLayouts.EntryPointer* e)
    {
        return 9223372036854775806L;
    }

    internal static unsafe void ResetGx(NativeLayouts.gx* e)
    {
    }

    internal static unsafe void ResetHb(NativeLayouts.hb* e)
    {
    }

    internal static unsafe bool EqualNd(NativeLayouts.nd* e, NativeLayouts.nd* _Right)
    {
        return (*((long*)e) == *((long*)_Right)) ? true : false;
    }

    /// <summary>
    /// Copies the first eight bytes of e into s and returns s.
    /// </summary>
    internal static unsafe NativeLayouts.nd* CopyOjToNd(NativeLayouts.oj* e, NativeLayouts.nd* s)
    {
        *((long*)s) = *((long*)e);
        return s;
    }

    internal static unsafe NativeLayouts.ByteLimits* ReturnQj(NativeLayouts.ByteLimits* e, NativeLayouts.ByteLimits* _Al)
    {
        return e;
    }

    internal static unsafe NativeLayouts.ql* ReturnQl(NativeLayouts.ql* e)
    {
        return e;
    }

    /// <summary>
    /// Writes 0f into the first four bytes only, so the rest of the buffer keeps its contents.
    /// </summary>
    internal static unsafe NativeLayouts.FloatBuffer* ZeroFloatPointer(NativeLayouts.FloatBuffer* e)
    {
        *((float*)e) = 0f;
        return e;
    }

    internal static unsafe NativeLayouts.NativeRef* CastGkToHd(NativeLayouts.EntryPointer* e)
    {
        return (NativeLayouts.NativeRef*)e;
    }

    internal static unsafe NativeLayouts.NativeRef* CastGkToHdView(NativeLayouts.EntryPointer* e)
    {
        return (NativeLayouts.NativeRef*)e;
    }

    internal static unsafe void ResetHbBxty(NativeLayouts.hb._Bxty* e)
    {
    }

    internal static unsafe NativeLayouts.NativeRef* ReturnHdWithAllocator(NativeLayouts.NativeRef* e, NativeLayouts.NativeRef* _Al)
    {
        return e;
    }

    internal static unsafe ulong MaxHdSize(NativeLayouts.NativeRef* e)
    {
        return long.MaxValue;
    }

    /// <summary>
    /// Copies one 16-bit unit. Going through ushort* moves the raw bits without any char
    /// conversion.
    /// </summary>
    internal static unsafe void AssignChar(char* _Left, char* _Right)
    {
        *((ushort*)_Left) = *((ushort*)_Right);
    }

    /// <summary>
    /// _Count is in chars, so the byte total passed to memmove is _Count × 2, and overlapping
    /// ranges are allowed. Example: 5 chars move 10 bytes.
    /// </summary>
    internal static unsafe char* CopyChars(char* _First1, char* _First2, ulong _Count)
    {
        memmove(_First1, _First2, _Count * 2);
        return _First1;
    }

    internal static unsafe NativeLayouts.ByteLimits* AssignQj(NativeLayouts.ByteLimits* e, NativeLayouts.ByteLimits* _Right)
    {
        return e;
    }

    /// <summary>
    /// Stores _Pnode as the position; _Plist is neither read nor recorded. InitMrFromNode does the
    /// same for IteratorRef.
    /// </summary>
    internal static unsafe NativeLayouts.nd* InitNdFromNode(NativeLayouts.nd* e, NativeLayouts.PointerHandle* _Pnode, NativeLayouts.NullTag* _Plist)
    {
        *((long*)e) = (long)_Pnode;
        return e;
    }

    internal static unsafe NativeLayouts.NodeBase* CastRaToRb(NativeLayouts.NodeHolder* e)
    {
        return (NativeLayouts.NodeBase*)e;
    }

    internal static unsafe float* FloatPointerOf(NativeLayouts.BufferHandle* e)
    {
        return (float*)e;
    }

    internal static unsafe NativeLayouts.ByteLimits* CastOjToQj(NativeLayouts.oj* e)
    {
        return (NativeLayouts.ByteLimits*)e;
    }

    internal static unsafe NativeLayouts.ByteLimits* CastOjToQjView(NativeLayouts.oj* e)
    {
        return (NativeLayouts.ByteLimits*)e;
    }

    internal static unsafe NativeLayouts.IteratorRef* CopyOjToMr(NativeLayouts.oj* e, NativeLayouts.IteratorRef* s)
    {
        *((long*)s) = *((long*)e);
        return s;
    }

    internal static unsafe NativeLayouts.NativeRef* CastGxToHd(NativeLayouts.gx* e)
    {
        return (NativeLayouts.NativeRef*)e;
    }

    internal static unsafe NativeLayouts.NativeRef* CastGxToHdView(NativeLayouts.gx* e)
    {
        return (NativeLayouts.NativeRef*)e;
    }

    internal static unsafe void NoOpGk(NativeLayouts.EntryPointer* e, NativeLayouts.EntryPointer* _Right)
    {
    }

    internal static unsafe NativeLayouts.IteratorRef* InitMrFromNode(NativeLayouts.IteratorRef* e, NativeLayouts.PointerHandle* _Pnode, NativeLayouts.NullTag* _Plist)
    {
        *((long*)e) = (long)_Pnode;
        return e;
    }

    /// <summary>
    /// Allocates at 8 bytes per element. 2305843009213693951 is the largest count whose product
    /// fits, since × 8 gives 18446744073709551608. Example: 600 elements make 4800 bytes and go to
    /// svn; 0 gives null.
    /// </summary>
    internal static unsafe NativeLayouts.IteratorRef* AllocateRbElements(NativeLayouts.NodeBase* e, ulong _Count)
    {
        if (_Count > 2305843009213693951L)
        {
            sse();
        }
        ulong bytes = _Count * 8;
        void* result;
        if (bytes >= 4096)
        {
            result = svn(bytes);
        }
        else if (bytes != 0)
        {
            result = @new(bytes);
        }
        else
        {
            result = null;
        }
        return (NativeLayouts.IteratorRef*)result;
    }

    internal static unsafe NativeLayouts.ByteLimits* CastRgToQj(NativeLayouts.rg* e)
    {
        return (NativeLayouts.ByteLimits*)e;
    }

    internal static unsafe NativeLayouts.ByteLimits* CastRgToQjView(NativeLayouts.rg* e)
    {
        return (NativeLayouts.ByteLimits*)e;
    }

    internal static unsafe float* FloatPointerFromQk(NativeLayouts.FloatBuffer* e)
    {
        return (float*)e;
    }

    internal static unsafe NativeLayouts.PointerHandle* AllocateQyNodes(NativeLayouts.ByteLimits* e, ulong _Count)
    {
        if (_Count > 256204778801521550L)
        {
            sse();
        }
        ulong bytes = _Count * 72;
        void* result;
        if (bytes >= 4096)
        {
            result = svn(bytes);
        }
        else if (bytes != 0)
        {
            result = @new(bytes);
        }
        else
        {
            result = null;
        }
        return (NativeLayouts.PointerHandle*)result;
    }

    internal static unsafe NativeLayouts.EntryPointer* ReturnGk(NativeLayouts.EntryPointer* _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.oe* ReturnOe(NativeLayouts.oe* _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.EntryPointer* CastOhToGk(NativeLayouts.IteratorBase* _Pr)
    {
        return (NativeLayouts.EntryPointer*)_Pr;
    }

    internal static unsafe NativeLayouts.hb* ReturnHb(NativeLayouts.hb* _Val)
    {
        return _Val;
    }

    internal static unsafe NativeLayouts.hb* ReturnHbView(NativeLayouts.hb* _Val)
    {
        return _Val;
    }

    internal static unsafe NativeLayouts.NativeRef* ReturnHd(NativeLayouts.NativeRef* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void NoOpMrRange(NativeLayouts.IteratorRef* _First, NativeLayouts.IteratorRef* _Last)
    {
    }

    internal static unsafe NativeLayouts.NodeBase* ReturnRb(NativeLayouts.NodeBase* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Stores *_Xchg into *_Dest and returns the previous *_Dest, leaving _Xchg unchanged. Example:
    /// with *_Dest 5 and *_Xchg 9, *_Dest becomes 9 and the result is 5. ExchangeULongAlt behaves
    /// identically.
    /// </summary>
    internal static unsafe ulong ExchangeULong(ulong* _Dest, ulong* _Xchg)
    {
        long old = *((long*)_Dest);
        *((long*)_Dest) = *((long*)_Xchg);
        return (ulong)old;
    }

    internal static unsafe ulong ExchangeULongAlt(ulong* _Dest, ulong* _Xchg)
    {
        long old = *((long*)_Dest);
        *((long*)_Dest) = *((long*)_Xchg);
        return (ulong)old;
    }

    /// <summary>
    /// Passes the size 72 to delete; _Al is not read.
    /// </summary>
    internal static unsafe void DeallocateQyNodes(NativeLayouts.ByteLimits* _Al, NativeLayouts.PointerHandle* _Ptr)
    {
        delete(_Ptr, 72uL);
    }

    /// <summary>
    /// Copies the single float from _Args into the first four bytes of e; both tag arguments are
    /// ignored.
    /// </summary>
    internal static unsafe NativeLayouts.HashTableHolder* InitRvFromFloat(NativeLayouts.HashTableHolder* e, NativeLayouts._Zero_then_variadic_args_t tag, NativeLayouts._Zero_then_variadic_args_t* tagArgs, float* _Args)
    {
        *((float*)e) = *_Args;
        return e;
    }

    internal static unsafe void ResetCharPointer(char** _Obj)
    {
    }

    internal static unsafe char* ReturnCharPointer(char* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe void SwapULong(ulong* _Left, ulong* _Right)
    {
        ulong left = (ulong)(*((long*)_Left));
        *((long*)_Left) = *((long*)_Right);
        *((long*)_Right) = (long)left;
    }

    internal static unsafe void AssignCharPointer(char** _Obj, char** _Arg)
    {
        *((long*)_Obj) = *((long*)_Arg);
    }

    internal static unsafe void SwapMrPointers(NativeLayouts.IteratorRef** _Left, NativeLayouts.IteratorRef** _Right)
    {
        NativeLayouts.IteratorRef* left = (NativeLayouts.IteratorRef*)*((long*)_Left);
        *((long*)_Left) = *((long*)_Right);
        *((long*)_Right) = (long)left;
    }

    internal static unsafe NativeLayouts.IteratorRef* DerefMrPointer(NativeLayouts.IteratorRef** _It)
    {
        return (NativeLayouts.IteratorRef*)*((long*)_It);
    }

    internal static unsafe void SwapQyPointers(NativeLayouts.PointerHandle** _Left, NativeLayouts.PointerHandle** _Right)
    {
        NativeLayouts.PointerHandle* left = (NativeLayouts.PointerHandle*)*((long*)_Left);
        *((long*)_Left) = *((long*)_Right);
        *((long*)_Right) = (long)left;
    }

    /// <summary>
    /// The bound 576460752303423487 keeps × 32 within ulong, since the product is
    /// 18446744073709551584. Example: 4 gives 128.
    /// </summary>
    internal static ulong ScaleCountBy32(ulong _Count)
    {
        if (_Count > 576460752303423487L)
        {
            sse();
        }
        return _Count * 32;
    }

    internal static unsafe void AssignCharPointerAlt(char** _Obj, char** _Arg)
    {
        *((long*)_Obj) = *((long*)_Arg);
    }

    /// <summary>
    /// Uses the same bound as AllocateRbElements. Example: 3 gives 24.
    /// </summary>
    internal static ulong ScaleCountBy8(ulong _Count)
    {
        if (_Count > 2305843009213693951L)
        {
            sse();
        }
        return _Count * 8;
    }

    internal static unsafe void AssignQyPointer(NativeLayouts.PointerHandle** _Obj, NativeLayouts.PointerHandle** _Arg)
    {
        *((long*)_Obj) = *((long*)_Arg);
    }

    /// <summary>
    /// Uses the same bound as AllocateQyNodes and the value MaxOjSize returns. Example: 2 gives
    /// 144.
    /// </summary>
    internal static ulong ScaleCountBy72(ulong _Count)
    {
        if (_Count > 256204778801521550L)
        {
            sse();
        }
        return _Count * 72;
    }

    internal static unsafe NativeLayouts.hf* AssignHf(NativeLayouts.hf* e, NativeLayouts.hf* _Right)
    {
        return e;
    }

    internal static unsafe NativeLayouts.hg* AssignHg(NativeLayouts.hg* e, NativeLayouts.hg* _Right)
    {
        return e;
    }

    internal static unsafe void NoOpRz(NativeLayouts.rz* e)
    {
    }

    internal static unsafe char* AllocateCharElements(NativeLayouts.NativeRef* e, ulong _Count)
    {
        if (_Count > long.MaxValue)
        {
            sse();
        }
        ulong bytes = _Count * 2;
        void* result;
        if (bytes >= 4096)
        {
            result = svn(bytes);
        }
        else if (bytes != 0)
        {
            result = @new(bytes);
        }
        else
        {
            result = null;
        }
        return (char*)result;
    }

    internal static unsafe NativeLayouts.hb._Bxty* ZeroHbBxty(NativeLayouts.hb._Bxty* e)
    {
        *((long*)e) = 0L;
        return e;
    }

    /// <summary>
    /// Works like InitRvFromFloat: one float is copied into the first four bytes and the tag is
    /// ignored.
    /// </summary>
    internal static unsafe NativeLayouts.TreeNodeHolder* InitSlFromFloat(NativeLayouts.TreeNodeHolder* e, NativeLayouts._Zero_then_variadic_args_t tag, float* _Args)
    {
        *((float*)e) = *_Args;
        return e;
    }

    internal static unsafe void SwapMrPointersAlt(NativeLayouts.IteratorRef** _Left, NativeLayouts.IteratorRef** _Right)
    {
        NativeLayouts.IteratorRef* left = (NativeLayouts.IteratorRef*)*((long*)_Left);
        *((long*)_Left) = *((long*)_Right);
        *((long*)_Right) = (long)left;
    }

    internal static unsafe void SwapQyPointersAlt(NativeLayouts.PointerHandle** _Left, NativeLayouts.PointerHandle** _Right)
    {
        NativeLayouts.PointerHandle* left = (NativeLayouts.PointerHandle*)*((long*)_Left);
        *((long*)_Left) = *((long*)_Right);
        *((long*)_Right) = (long)left;
    }

    internal static unsafe NativeLayouts.ByteLimits* ReturnQjFromQl(NativeLayouts.ByteLimits* e, NativeLayouts.ql* s)
    {
        return e;
    }

    internal static unsafe bool* ReturnBoolPointer(bool* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The tag is ignored, so this returns the same reinterpreted pointer as CastOhToGk.
    /// </summary>
    internal static unsafe NativeLayouts.EntryPointer* CastOhToGkTagged(NativeLayouts.IteratorBase* _Pr, NativeLayouts.nb tag)
    {
        return (NativeLayouts.EntryPointer*)_Pr;
    }

    internal static unsafe NativeLayouts.ql* ReturnQlFromQj(NativeLayouts.ql* e, NativeLayouts.ByteLimits* s)
    {
        return e;
    }

    internal static unsafe NativeLayouts.nd* ReturnNd(NativeLayouts.nd* _It)
    {
        return _It;
    }

    internal static unsafe NativeLayouts.NativeRef* ReturnHdArg(NativeLayouts.NativeRef* _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.ByteLimits* ReturnQjArg(NativeLayouts.ByteLimits* _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.NodeBase* ReturnRbArg(NativeLayouts.NodeBase* _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.ql* ReturnQlArg(NativeLayouts.ql* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void ResetQyPointer(NativeLayouts.PointerHandle** _Obj)
    {
    }

    internal static unsafe NativeLayouts._Zero_then_variadic_args_t* ReturnZeroArg(NativeLayouts._Zero_then_variadic_args_t* _Arg)
    {
        return _Arg;
    }

    internal static unsafe float* ReturnFloatArg(float* _Arg)
    {
        return _Arg;
    }

    internal static unsafe ulong* ReturnULongArg(ulong* _Arg)
    {
        return _Arg;
    }

    internal static unsafe char** ReturnCharPointerVal(char** _Val)
    {
        return _Val;
    }

    internal static unsafe void* CharPointerAsVoid(char** _It)
    {
        return _It;
    }

    internal static unsafe char** ReturnCharPointerArg(char** _Arg)
    {
        return _Arg;
    }

    internal static unsafe void NoOpMrPointerRange(NativeLayouts.IteratorRef** _First, NativeLayouts.IteratorRef** _Last)
    {
    }

    internal static unsafe char** ReturnCharPointerParam(char** _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.PointerHandle** ReturnQyPointerVal(NativeLayouts.PointerHandle** _Val)
    {
        return _Val;
    }

    internal static unsafe void* QyPointerAsVoid(NativeLayouts.PointerHandle** _It)
    {
        return _It;
    }

    internal static unsafe NativeLayouts.PointerHandle** ReturnQyPointerArg(NativeLayouts.PointerHandle** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Uses the same bound as AllocateCharElements. Example: 7 gives 14.
    /// </summary>
    internal static ulong ScaleCountBy2(ulong _Count)
    {
        if (_Count > long.MaxValue)
        {
            sse();
        }
        return _Count * 2;
    }

    internal static unsafe NativeLayouts.NodeBase* AssignRb(NativeLayouts.NodeBase* e, NativeLayouts.NodeBase* _Right)
    {
        return e;
    }

    internal static unsafe NativeLayouts.NodeBase* ReturnRbFromQl(NativeLayouts.NodeBase* e, NativeLayouts.ql* s)
    {
        return e;
    }

    internal static unsafe NativeLayouts.IteratorRef** ReturnMrPointerArg(NativeLayouts.IteratorRef** _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.PointerHandle** ReturnQyPointerArgAlt(NativeLayouts.PointerHandle** _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.ByteLimits* ReturnQjParam(NativeLayouts.ByteLimits* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void NoOpNdRange(NativeLayouts.nd* _First, NativeLayouts.nd* _Last)
    {
    }

    internal static unsafe NativeLayouts.ByteLimits* ReturnQjValue(NativeLayouts.ByteLimits* _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.IteratorBase* ReturnOh(NativeLayouts.IteratorBase* _Val)
    {
        return _Val;
    }

    internal static unsafe NativeLayouts.IteratorRef* ReturnMr(NativeLayouts.IteratorRef* _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.EntryPointer* CastOhToGkView(NativeLayouts.IteratorBase* _Val)
    {
        return (NativeLayouts.EntryPointer*)_Val;
    }

    internal static unsafe void DestroyOg(NativeLayouts.AllocatorHolder* e)
    {
        tmt(e);
    }

    /// <summary>
    /// Writes _Where into s only, without reading e. InitSwFromNodeAlt writes into its first
    /// argument instead and ignores _Pnode.
    /// </summary>
    internal static unsafe NativeLayouts.AllocatorTag* InitSwFromNode(NativeLayouts.oj* e, NativeLayouts.AllocatorTag* s, NativeLayouts.PointerHandle* _Where)
    {
        *((long*)s) = (long)_Where;
        return s;
    }

    internal static unsafe NativeLayouts.AllocatorTag* InitSwFromNodeAlt(NativeLayouts.AllocatorTag* e, NativeLayouts.PointerHandle* _Where, NativeLayouts.NullTag* _Pnode)
    {
        *((long*)e) = (long)_Where;
        return e;
    }

    /// <summary>
    /// Stores _Where as the position; _Holder is not read.
    /// </summary>
    internal static unsafe NativeLayouts.sx* InitSxFromNode(NativeLayouts.sx* e, NativeLayouts.PointerHandle* _Where, NativeLayouts.NullTag* _Holder)
    {
        *((long*)e) = (long)_Where;
        return e;
    }

    /// <summary>
    /// Reads the first four bytes of e as a float, the same bytes ZeroFloatPointer writes 0f into.
    /// </summary>
    internal static unsafe float ReadFloatPointer(NativeLayouts.BufferHandle* e)
    {
        return *((float*)e);
    }

    /// <summary>
    /// Returns the same value as the count bound in AllocateQyNodes and ScaleCountBy72, without
    /// reading e.
    /// </summary>
    internal static unsafe ulong MaxOjSize(NativeLayouts.oj* e)
    {
        return 256204778801521550L;
    }
}
