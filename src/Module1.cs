internal partial class Module1
{
    /// <summary>
    /// Declared extern with an unmanaged implementation, so each call goes straight to native code.
    /// It takes the block address together with a byte size, so a caller can pass back the same
    /// size it used when allocating.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void delete(void* memory, ulong size);

    /// <summary>
    /// Binds to the ArchiveWrite export of the native CncGaf library with the cdecl convention.
    /// Because SetLastError is set, the native error code is captured after each call and can be
    /// read through Marshal.GetLastWin32Error. The uint result is discarded by WriteDbId and
    /// WriteUlong further down.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("CncGaf", EntryPoint = "ArchiveWrite", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe uint ArchiveWrite(CncGaf.UtArchive* archive, void* buffer, uint size);

    /// <summary>
    /// Stores the node address in the first 8 bytes of the iterator and returns the same iterator.
    /// _Plist is not read, so the iterator keeps no link to its list; two such iterators compare
    /// equal exactly when they hold the same node address.
    /// </summary>
    internal static unsafe std.sv* InitIteratorFromNode(std.sv* self, std.tz* _Pnode, std.ua* _Plist)
    {
        *((long*)self) = ((long)(_Pnode));

        return self;
    }

    /// <summary>
    /// The result is marshalled as one byte. Equality is decided only by the 8-byte node addresses
    /// stored at the start of each iterator, never by the contents of the nodes.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IteratorEquals(std.sw* self, std.sw* _Right)
    {
        return (*((long*)self) == *((long*)_Right));
    }

    /// <summary>
    /// Reinterprets the iterator as a std.uy and hands it to ResetIteratorUy. Returning self lets
    /// the call be chained.
    /// </summary>
    internal static unsafe std.sw* ResetIterator(std.sw* self)
    {
        ResetIteratorUy(((std.uy*)(self)));

        return self;
    }

    /// <summary>
    /// Reads the node address held by the iterator and adds 32, which places the target after four
    /// 8-byte fields of the node. For example, a node at 0x1000 gives 0x1020. The node itself is
    /// not read, so the result is only as valid as the address the iterator holds.
    /// </summary>
    internal static unsafe std.sx* GetIteratorTarget(std.sw* self)
    {
        return ((std.sx*)(*((long*)self) + (4 * 8)));
    }

    /// <summary>
    /// Same layout as InitIteratorFromNode: the node address fills the first 8 bytes and _Plist is
    /// not read.
    /// </summary>
    internal static unsafe std.uy* InitIteratorFromNode2(std.uy* self, std.ud* _Pnode, std.ue* _Plist)
    {
        *((long*)self) = ((long)(_Pnode));

        return self;
    }

    /// <summary>
    /// Compares the two stored node addresses only.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IteratorEquals2(std.sy* self, std.sy* _Right)
    {
        return (*((long*)self) == *((long*)_Right));
    }

    /// <summary>
    /// Passes the iterator to ResetIteratorUz viewed as a std.uz and returns it unchanged for
    /// chaining.
    /// </summary>
    internal static unsafe std.sy* ResetIterator2(std.sy* self)
    {
        ResetIteratorUz(((std.uz*)(self)));

        return self;
    }

    /// <summary>
    /// Uses the same 32-byte step past the node address as GetIteratorTarget, typed here as std.sz.
    /// </summary>
    internal static unsafe std.sz* GetIteratorTarget2(std.sy* self)
    {
        return ((std.sz*)(*((long*)self) + (4 * 8)));
    }

    /// <summary>
    /// Stores the node address and leaves _Plist unread, like the other initializers.
    /// </summary>
    internal static unsafe std.uz* InitIteratorFromNode3(std.uz* self, std.ub* _Pnode, std.uc* _Plist)
    {
        *((long*)self) = ((long)(_Pnode));

        return self;
    }

    /// <summary>
    /// Compares addresses only. Two iterators holding the same node address are equal whatever list
    /// they were built from.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IteratorEquals3(std.sd* self, std.sd* _Right)
    {
        return (*((long*)self) == *((long*)_Right));
    }

    /// <summary>
    /// Adds the 32-byte offset past the node address and types the result as std.ta.
    /// </summary>
    internal static unsafe std.ta* GetIteratorTarget3(std.sd* self)
    {
        return ((std.ta*)(*((long*)self) + (4 * 8)));
    }

    /// <summary>
    /// Puts the node address in the first 8 bytes; _Plist is unused.
    /// </summary>
    internal static unsafe std.tb* InitIteratorFromNode4(std.tb* self, std.uf* _Pnode, std.ug* _Plist)
    {
        *((long*)self) = ((long)(_Pnode));

        return self;
    }

    /// <summary>
    /// Compares the 8-byte node addresses of both iterators.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IteratorEquals4(std.sc* self, std.sc* _Right)
    {
        return (*((long*)self) == *((long*)_Right));
    }

    /// <summary>
    /// Unlike the 32-byte target accessors, the payload starts 28 bytes in (three 8-byte fields
    /// plus 4 bytes), so a node at 0x1000 yields 0x101C. If the node is 8-byte aligned, the payload
    /// sits 4 bytes off an 8-byte boundary.
    /// </summary>
    internal static unsafe std.tc* GetIteratorPayload(std.sc* self)
    {
        return ((std.tc*)(*((long*)self) + (3 * 8 + 4)));
    }

    /// <summary>
    /// Stores the node address; _Plist is unused.
    /// </summary>
    internal static unsafe std.td* InitIteratorFromNode5(std.td* self, std.uh* _Pnode, std.ui* _Plist)
    {
        *((long*)self) = ((long)(_Pnode));

        return self;
    }

    /// <summary>
    /// Address comparison of the stored node pointers.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IteratorEquals5(std.sb* self, std.sb* _Right)
    {
        return (*((long*)self) == *((long*)_Right));
    }

    /// <summary>
    /// Same 28-byte payload offset as GetIteratorPayload, typed as std.te.
    /// </summary>
    internal static unsafe std.te* GetIteratorPayload2(std.sb* self)
    {
        return ((std.te*)(*((long*)self) + (3 * 8 + 4)));
    }

    /// <summary>
    /// Stores the node address in the first 8 bytes and leaves _Plist unread.
    /// </summary>
    internal static unsafe std.tf* InitIteratorFromNode6(std.tf* self, std.uj* _Pnode, std.uk* _Plist)
    {
        *((long*)self) = ((long)(_Pnode));

        return self;
    }

    /// <summary>
    /// A pure reinterpretation: the address comes back unchanged and nothing is copied, so the
    /// std.tw view shares memory with the std.ti object.
    /// </summary>
    internal static unsafe std.tw* AsTwPointer(std.ti* self)
    {
        return ((std.tw*)(self));
    }

    /// <summary>
    /// Same address reinterpretation, from std.tj to std.ty.
    /// </summary>
    internal static unsafe std.ty* AsTyPointer(std.tj* self)
    {
        return ((std.ty*)(self));
    }

    /// <summary>
    /// Reinterprets std.tk as std.ua, the list pointer type that InitIteratorFromNode accepts.
    /// </summary>
    internal static unsafe std.ua* AsUaPointer(std.tk* self)
    {
        return ((std.ua*)(self));
    }

    /// <summary>
    /// Reinterprets std.tl as std.uc, the list pointer type that InitIteratorFromNode3 accepts.
    /// </summary>
    internal static unsafe std.uc* AsUcPointer(std.tl* self)
    {
        return ((std.uc*)(self));
    }

    /// <summary>
    /// Reinterprets std.tn as std.ue, the list pointer type that InitIteratorFromNode2 accepts.
    /// </summary>
    internal static unsafe std.ue* AsUePointer(std.tn* self)
    {
        return ((std.ue*)(self));
    }

    /// <summary>
    /// Reinterprets std.to as std.ug, the list pointer type that InitIteratorFromNode4 accepts.
    /// </summary>
    internal static unsafe std.ug* AsUgPointer(std.to* self)
    {
        return ((std.ug*)(self));
    }

    /// <summary>
    /// Reinterprets std.tp as std.ui, the list pointer type that InitIteratorFromNode5 accepts.
    /// </summary>
    internal static unsafe std.ui* AsUiPointer(std.tp* self)
    {
        return ((std.ui*)(self));
    }

    /// <summary>
    /// Reinterprets std.tq as std.uk, the list pointer type that InitIteratorFromNode6 accepts.
    /// </summary>
    internal static unsafe std.uk* AsUkPointer(std.tq* self)
    {
        return ((std.uk*)(self));
    }

    /// <summary>
    /// Reads an address from the first 8 bytes of self and adds 32, the same step the
    /// GetIteratorTarget methods use. The resulting address is returned without being read.
    /// </summary>
    internal static unsafe std.sk* GetSkAddress(std.sl* self)
    {
        return ((std.sk*)(*((long*)self) + (4 * 8)));
    }

    /// <summary>
    /// Same 32-byte offset from the stored address, typed as std.sp.
    /// </summary>
    internal static unsafe std.sp* GetSpAddress(std.sr* self)
    {
        return ((std.sp*)(*((long*)self) + (4 * 8)));
    }

    /// <summary>
    /// Same 32-byte offset from the stored address, typed as std.sf.
    /// </summary>
    internal static unsafe std.sf* GetSfAddress(std.su* self)
    {
        return ((std.sf*)(*((long*)self) + (4 * 8)));
    }

    /// <summary>
    /// Views the std.sp address as an int pointer, so its first 4 bytes can be handled in the form
    /// LessThanInt and AssignInt take.
    /// </summary>
    internal static unsafe int* AsIntPointerSp(std.sp* _Pr)
    {
        return ((int*)(_Pr));
    }

    /// <summary>
    /// Forwards to AssignFromIntPointerSn with self viewed as a std.sn, then returns self so the
    /// assignment can be chained.
    /// </summary>
    internal static unsafe std.sm* AssignFromIntPointer(std.sm* self, int* _Right)
    {
        AssignFromIntPointerSn(((std.sn*)(self)), _Right);

        return self;
    }

    /// <summary>
    /// Views the std.sf address as an int pointer without changing it.
    /// </summary>
    internal static unsafe int* AsIntPointerSf(std.sf* _Pr)
    {
        return ((int*)(_Pr));
    }

    /// <summary>
    /// Returns its argument as is. This and the Identity helpers that follow do no copy, check or
    /// conversion, so a null input comes back as null.
    /// </summary>
    internal static unsafe IOF.DbIOFMPCompTypeInfo* IdentityTypeInfoPointer(IOF.DbIOFMPCompTypeInfo* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe std.te* IdentityTe(std.te* _Val)
    {
        return _Val;
    }

    internal static unsafe std.tc* IdentityTc(std.tc* _Val)
    {
        return _Val;
    }

    internal static unsafe std.ta* IdentityTa(std.ta* _Val)
    {
        return _Val;
    }

    internal static unsafe std.sz* IdentitySz(std.sz* _Val)
    {
        return _Val;
    }

    internal static unsafe std.sx* IdentitySx(std.sx* _Val)
    {
        return _Val;
    }

    internal static unsafe std.sf* IdentitySf(std.sf* _Val)
    {
        return _Val;
    }

    internal static unsafe std.sp* IdentitySp(std.sp* _Val)
    {
        return _Val;
    }

    internal static unsafe std.sk* IdentitySk(std.sk* _Val)
    {
        return _Val;
    }

    internal static unsafe std.tw* IdentityTw(std.tw* _Val)
    {
        return _Val;
    }

    internal static unsafe std.ty* IdentityTy(std.ty* _Val)
    {
        return _Val;
    }

    internal static unsafe std.ua* IdentityUa(std.ua* _Val)
    {
        return _Val;
    }

    internal static unsafe std.uc* IdentityUc(std.uc* _Val)
    {
        return _Val;
    }

    internal static unsafe std.ue* IdentityUe(std.ue* _Val)
    {
        return _Val;
    }

    internal static unsafe std.ug* IdentityUg(std.ug* _Val)
    {
        return _Val;
    }

    internal static unsafe std.ui* IdentityUi(std.ui* _Val)
    {
        return _Val;
    }

    internal static unsafe std.uk* IdentityUk(std.uk* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Views the std.sh address as an int pointer.
    /// </summary>
    internal static unsafe int* AsIntPointerSh(std.sh* self)
    {
        return ((int*)(self));
    }

    /// <summary>
    /// Does the same conversion as AsTwPointer: the address is unchanged.
    /// </summary>
    internal static unsafe std.tw* AsTwPointer2(std.ti* self)
    {
        return ((std.tw*)(self));
    }

    /// <summary>
    /// Does the same conversion as AsTyPointer.
    /// </summary>
    internal static unsafe std.ty* AsTyPointer2(std.tj* self)
    {
        return ((std.ty*)(self));
    }

    /// <summary>
    /// Does the same conversion as AsUaPointer.
    /// </summary>
    internal static unsafe std.ua* AsUaPointer2(std.tk* self)
    {
        return ((std.ua*)(self));
    }

    /// <summary>
    /// Returns the int pointer unchanged.
    /// </summary>
    internal static unsafe int* IdentityIntPointer(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.tw* IdentityTwPointer(std.tw* _Val)
    {
        return _Val;
    }

    internal static unsafe std.ty* IdentityTyPointer(std.ty* _Val)
    {
        return _Val;
    }

    internal static unsafe std.ua* IdentityUaPointer(std.ua* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Reinterprets std.ti as std.vj, the type LessThanInt takes as self.
    /// </summary>
    internal static unsafe std.vj* AsVjPointer(std.ti* self)
    {
        return ((std.vj*)(self));
    }

    /// <summary>
    /// Reinterprets std.tj as std.vj.
    /// </summary>
    internal static unsafe std.vj* AsVjPointer2(std.tj* self)
    {
        return ((std.vj*)(self));
    }

    /// <summary>
    /// Compares the two ints pointed to; self is not read. The comparison is strict, so 2 against 3
    /// gives true and 3 against 3 gives false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool LessThanInt(std.vj* self, int* _Left, int* _Right)
    {
        return (*_Left < *_Right);
    }

    /// <summary>
    /// Reinterprets std.tk as std.vj.
    /// </summary>
    internal static unsafe std.vj* AsVjPointer3(std.tk* self)
    {
        return ((std.vj*)(self));
    }

    /// <summary>
    /// Reinterprets std.vk as std.vj.
    /// </summary>
    internal static unsafe std.vj* AsVjPointer4(std.vk* self)
    {
        return ((std.vj*)(self));
    }

    /// <summary>
    /// Reinterprets std.vl as std.vj.
    /// </summary>
    internal static unsafe std.vj* AsVjPointer5(std.vl* self)
    {
        return ((std.vj*)(self));
    }

    /// <summary>
    /// Reinterprets std.vm as std.vj.
    /// </summary>
    internal static unsafe std.vj* AsVjPointer6(std.vm* self)
    {
        return ((std.vj*)(self));
    }

    /// <summary>
    /// Views the std.sp address as an int pointer, like AsIntPointerSp.
    /// </summary>
    internal static unsafe int* AsIntPointerSp2(std.sp* _Val)
    {
        return ((int*)(_Val));
    }

    /// <summary>
    /// Views the std.sk address as an int pointer.
    /// </summary>
    internal static unsafe int* AsIntPointerSk(std.sk* _Val)
    {
        return ((int*)(_Val));
    }

    /// <summary>
    /// Views the std.sf address as an int pointer, like AsIntPointerSf.
    /// </summary>
    internal static unsafe int* AsIntPointerSf2(std.sf* _Val)
    {
        return ((int*)(_Val));
    }

    /// <summary>
    /// Copies the 4-byte int from source into _Obj. When both pointers refer to the same int, the
    /// value is left as it was.
    /// </summary>
    internal static unsafe void AssignInt(int* _Obj, int* source)
    {
        *_Obj = *source;
    }

    internal static unsafe int* IdentityIntPointer2(int* _Val)
    {
        return _Val;
    }

    internal static unsafe void ReleaseIterator(std._Iterator_base0* self, void* container)
    {    }

    /// <summary>
    /// This placement form of delete has nothing to release, because the matching PlacementNew
    /// allocates nothing.
    /// </summary>
    internal static unsafe void delete(void* memory, void* place, bm.__clr_placement_new_t tag)
    {    }

    /// <summary>
    /// Returns _Where without allocating, so size and tag are not read and the caller keeps
    /// ownership of the storage. The tag type only selects this overload among the many with the
    /// same shape.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, bm.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void delete(void* memory, void* place, aw.__clr_placement_new_t tag)
    {    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, aw.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Returns a fixed type code. self is not read, so the result depends only on which overload
    /// the pointer type selects.
    /// </summary>
    internal static unsafe ulong GetTypeCodeOfVu(CncGaf.vu* self)
    {
        return 20803;
    }

    internal static unsafe void delete(void* memory, void* place, bj.__clr_placement_new_t tag)
    {    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, bj.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Fixed code, independent of self.
    /// </summary>
    internal static unsafe ulong GetTypeCodeOfWb(CncGaf.wb* self)
    {
        return 20741;
    }

    internal static unsafe void delete(void* memory, void* place, bl.__clr_placement_new_t tag)
    {    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, bl.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void delete(void* memory, void* place, bn.__clr_placement_new_t tag)
    {    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, bn.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void delete(void* memory, void* place, am.__clr_placement_new_t tag)
    {    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, am.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Fixed code; it differs from the one returned for CncGaf.wj by one.
    /// </summary>
    internal static unsafe ulong GetTypeCodeOfWi(CncGaf.wi* self)
    {
        return 20817;
    }

    /// <summary>
    /// Fixed code, independent of self.
    /// </summary>
    internal static unsafe ulong GetTypeCodeOfWj(CncGaf.wj* self)
    {
        return 20816;
    }

    internal static unsafe void delete(void* memory, void* place, ad.__clr_placement_new_t tag)
    {    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, ad.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Fixed code, independent of self.
    /// </summary>
    internal static unsafe ulong GetTypeCodeOfWr(CncGaf.wr* self)
    {
        return 20818;
    }

    internal static unsafe void delete(void* memory, void* place, br.__clr_placement_new_t tag)
    {    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, br.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Fixed code, independent of self.
    /// </summary>
    internal static unsafe ulong GetTypeCodeOfWv(CncGaf.wv* self)
    {
        return 20819;
    }

    internal static unsafe void delete(void* memory, void* place, w.__clr_placement_new_t tag)
    {    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, w.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void delete(void* memory, void* place, g.__clr_placement_new_t tag)
    {    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, g.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Fixed code, independent of self.
    /// </summary>
    internal static unsafe ulong GetTypeCodeOfXm(CncGaf.xm* self)
    {
        return 20740;
    }

    internal static unsafe void delete(void* memory, void* place, bg.__clr_placement_new_t tag)
    {    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, bg.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Fixed code, independent of self.
    /// </summary>
    internal static unsafe ulong GetTypeCodeOfXs(CncGaf.xs* self)
    {
        return 20759;
    }

    internal static unsafe void delete(void* memory, void* place, cb.__clr_placement_new_t tag)
    {    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, cb.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Fixed code, independent of self.
    /// </summary>
    internal static unsafe ulong GetTypeCodeOfXx(CncGaf.xx* self)
    {
        return 20992;
    }

    internal static unsafe void delete(void* memory, void* place, ca.__clr_placement_new_t tag)
    {    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, ca.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe ulong GetTypeCodeOfXz(CncGaf.xz* self)
    {
        return 20993;
    }

    internal static unsafe void delete(void* memory, void* place, q.__clr_placement_new_t tag)
    {    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, q.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe ulong GetTypeCodeOfYc(CncGaf.yc* self)
    {
        return 20994;
    }

    internal static unsafe void delete(void* memory, void* place, bc.__clr_placement_new_t tag)
    {    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, bc.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe ulong GetTypeCodeOfYh(CncGaf.yh* self)
    {
        return 20995;
    }

    internal static unsafe void delete(void* memory, void* place, bb.__clr_placement_new_t tag)
    {    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, bb.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe ulong GetTypeCodeOfYm(CncGaf.ym* self)
    {
        return 20996;
    }

    internal static unsafe void delete(void* memory, void* place, af.__clr_placement_new_t tag)
    {    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, af.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe ulong GetTypeCodeOfYr(CncGaf.yr* self)
    {
        return 20997;
    }

    internal static unsafe void delete(void* memory, void* place, bp.__clr_placement_new_t tag)
    {    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, bp.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe ulong GetTypeCodeOfYt(CncGaf.yt* self)
    {
        return 20998;
    }

    internal static unsafe void delete(void* memory, void* place, ai.__clr_placement_new_t tag)
    {    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, ai.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Fixed code; note that it does not follow the ascending order of its neighbours, as yz and zb
    /// return lower values.
    /// </summary>
    internal static unsafe ulong GetTypeCodeOfYw(CncGaf.yw* self)
    {
        return 21001;
    }

    internal static unsafe void delete(void* memory, void* place, o.__clr_placement_new_t tag)
    {    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, o.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe ulong GetTypeCodeOfYz(CncGaf.yz* self)
    {
        return 20999;
    }

    internal static unsafe void delete(void* memory, void* place, k.__clr_placement_new_t tag)
    {    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, k.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe ulong GetTypeCodeOfZb(CncGaf.zb* self)
    {
        return 21000;
    }

    internal static unsafe void delete(void* memory, void* place, bo.__clr_placement_new_t tag)
    {    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, bo.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Fixed code, independent of self.
    /// </summary>
    internal static unsafe ulong GetTypeCodeOfZd(CncGaf.zd* self)
    {
        return 20743;
    }

    internal static unsafe void delete(void* memory, void* place, ba.__clr_placement_new_t tag)
    {    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, ba.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Fixed code, independent of self.
    /// </summary>
    internal static unsafe ulong GetTypeCodeOfZi(CncGaf.zi* self)
    {
        return 20820;
    }

    internal static unsafe void delete(void* memory, void* place, aq.__clr_placement_new_t tag)
    {    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, aq.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Fixed code; the zu overload right below returns one less.
    /// </summary>
    internal static unsafe ulong GetTypeCodeOfZr(CncGaf.zr* self)
    {
        return 20770;
    }

    internal static unsafe ulong GetTypeCodeOfZu(CncGaf.zu* self)
    {
        return 20769;
    }

    /// <summary>
    /// The first 8 bytes of the block hold the base address of the elements, and each element spans
    /// 48 bytes, so _Pos 2 gives base + 96. _Pos is not compared with any size here, so the caller
    /// must keep it below the element count.
    /// </summary>
    internal static unsafe IOF.DbIOFNciOperation.StrategySyncPoint* GetSyncPointAt(NativeBlock24I* self, ulong _Pos)
    {
        return ((IOF.DbIOFNciOperation.StrategySyncPoint*)(((long)((_Pos * 48))) + *((long*)self)));
    }

    /// <summary>
    /// Forwards to AppendSyncPointNative with the same block and value.
    /// </summary>
    internal static unsafe void AppendSyncPoint(NativeBlock24I* self, IOF.DbIOFNciOperation.StrategySyncPoint* _Val)
    {
        AppendSyncPointNative(self, _Val);
    }

    /// <summary>
    /// Forwards to ClearSyncPointsNative.
    /// </summary>
    internal static unsafe void ClearSyncPoints(NativeBlock24I* self)
    {
        ClearSyncPointsNative(self);
    }

    /// <summary>
    /// Reinterprets the block as a std.ng, the allocator type that AllocateSyncPoints and
    /// MaxSyncPointCountNg take.
    /// </summary>
    internal static unsafe std.ng* AsNgPointer(NativeBlock24I* self)
    {
        return ((std.ng*)(self));
    }

    internal static unsafe std.ng* AsNgPointer2(NativeBlock24I* self)
    {
        return ((std.ng*)(self));
    }

    /// <summary>
    /// Uses an 8-byte stride from the stored base address, so _Pos 3 gives base + 24. No range
    /// check is done here either.
    /// </summary>
    internal static unsafe CncGaf.DbId* GetDbIdAt(NativeBlock24D* self, ulong _Pos)
    {
        return ((CncGaf.DbId*)(((long)((_Pos * 8))) + *((long*)self)));
    }

    /// <summary>
    /// Forwards to ClearDbIdsNative.
    /// </summary>
    internal static unsafe void ClearDbIds(NativeBlock24D* self)
    {
        ClearDbIdsNative(self);
    }

    internal static unsafe std.ng* AsNgPointer3(std.nq* self)
    {
        return ((std.ng*)(self));
    }

    internal static unsafe std.ng* AsNgPointer4(std.nq* self)
    {
        return ((std.ng*)(self));
    }

    /// <summary>
    /// Reinterprets the block as a std.ia, the allocator type used by AllocateDbIds.
    /// </summary>
    internal static unsafe std.ia* AsIaPointer(NativeBlock24D* self)
    {
        return ((std.ia*)(self));
    }

    internal static unsafe std.ia* AsIaPointer2(std.ie* self)
    {
        return ((std.ia*)(self));
    }

    internal static unsafe IOF.DbIOFNciOperation.StrategySyncPoint* IdentitySyncPoint(IOF.DbIOFNciOperation.StrategySyncPoint* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void DeallocateDbIds(CncGaf.DbId* _First, CncGaf.DbId* _Last, std.ia* _Al)
    {    }

    internal static unsafe std.ng* IdentityNg(std.ng* self)
    {
        return self;
    }

    internal static unsafe std.ia* IdentityIa(std.ia* self)
    {
        return self;
    }

    /// <summary>
    /// Equals ulong.MaxValue divided by 48, rounded down: the largest count whose byte size still
    /// fits in a ulong. self is not read.
    /// </summary>
    internal static unsafe ulong MaxSyncPointCount(NativeBlock24I* self)
    {
        return 384307168202282325;
    }

    /// <summary>
    /// Reads the first 8 bytes of the block as the address of the first DbId. If that address is
    /// zero, the result is null.
    /// </summary>
    internal static unsafe CncGaf.DbId* GetDbIdBegin(NativeBlock24D* self)
    {
        return ((CncGaf.DbId*)(*((long*)self)));
    }

    /// <summary>
    /// The same limit as MaxSyncPointCount, taken from the allocator view instead of the block.
    /// </summary>
    internal static unsafe ulong MaxSyncPointCountNg(std.ng* allocator)
    {
        return 384307168202282325;
    }

    internal static unsafe IOF.DbIOFNciOperation.StrategySyncPoint** IdentitySyncPointPtr(IOF.DbIOFNciOperation.StrategySyncPoint** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Reads the pointer stored at _It, one level of indirection, and returns it.
    /// </summary>
    internal static unsafe IOF.DbIOFNciOperation.StrategySyncPoint* DerefSyncPoint(IOF.DbIOFNciOperation.StrategySyncPoint** _It)
    {
        return ((IOF.DbIOFNciOperation.StrategySyncPoint*)(*((long*)_It)));
    }

    internal static unsafe IOF.DbIOFNciOperation.StrategySyncPoint* IdentitySyncPoint2(IOF.DbIOFNciOperation.StrategySyncPoint* _Arg)
    {
        return _Arg;
    }

    internal static unsafe IOF.DbIOFNciOperation.StrategySyncPoint* IdentitySyncPoint3(IOF.DbIOFNciOperation.StrategySyncPoint* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// The count is read through a long pointer and cast back to ulong, which keeps the same 64-bit
    /// pattern, then handed to AllocateSyncPointStorage.
    /// </summary>
    internal static unsafe IOF.DbIOFNciOperation.StrategySyncPoint* AllocateSyncPoints(std.ng* _Al, ulong* _Count)
    {
        return AllocateSyncPointStorage(_Al, ((ulong)(*((long*)_Count))));
    }

    internal static unsafe CncGaf.DbId* IdentityDbId(CncGaf.DbId* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe void ConstructSyncPoints(NativeBlock24I* self, IOF.DbIOFNciOperation.StrategySyncPoint* first, IOF.DbIOFNciOperation.StrategySyncPoint* last)
    {    }

    internal static unsafe IOF.DbIOFNciOperation.StrategySyncPoint* AllocateSyncPointStorage(std.ng* self, ulong _Count)
    {
        // Counts above ulong.MaxValue / 48 go to ThrowCountTooLarge before the multiplication,
        // because a larger count would wrap _Count * 48 to a small byte size.
        if ((_Count > 384307168202282325))
        {
            ThrowCountTooLarge();
        }
        // For example, 10 points need 480 bytes and take the plain new path, while 86 points need
        // 4128 bytes and reach AllocateLargeBlock.
        ulong n = _Count * 48;
        void* p;
        // A zero count gives null without calling either allocator.
        if ((n == 0))
        {
            p = null;
        }
        else
        {
            // Requests of 4096 bytes or more go through AllocateLargeBlock and smaller ones through
            // plain new, so storage from this method has to be released by the path that matches
            // its byte size, not just by any delete.
            if ((n >= 4096))
            {
                p = AllocateLargeBlock(n);
            }
            else
            {
                p = @new(n);
            }
        }

        return ((IOF.DbIOFNciOperation.StrategySyncPoint*)(p));
    }

    internal static unsafe void ConstructDbIds(NativeBlock24D* self, CncGaf.DbId* first, CncGaf.DbId* last)
    {    }

    /// <summary>
    /// Builds one element at _Ptr from source through ConstructSyncPoint; the allocator argument is
    /// not used.
    /// </summary>
    internal static unsafe void ConstructSyncPointRange(std.ng* allocator, IOF.DbIOFNciOperation.StrategySyncPoint* _Ptr, IOF.DbIOFNciOperation.StrategySyncPoint* source)
    {
        ConstructSyncPoint(_Ptr, source);
    }

    /// <summary>
    /// Same one-level dereference as DerefSyncPoint.
    /// </summary>
    internal static unsafe IOF.DbIOFNciOperation.StrategySyncPoint* DerefSyncPoint2(IOF.DbIOFNciOperation.StrategySyncPoint** _It)
    {
        return ((IOF.DbIOFNciOperation.StrategySyncPoint*)(*((long*)_It)));
    }

    /// <summary>
    /// Returns the byte size for _Count points under the same overflow limit as
    /// AllocateSyncPointStorage; 3 points give 144 bytes.
    /// </summary>
    internal static ulong GetSyncPointAllocSize(ulong _Count)
    {
        if ((_Count > 384307168202282325))
        {
            ThrowCountTooLarge();
        }

        return _Count * 48;
    }

    internal static unsafe void ReleaseVector(std.iv* self)
    {    }

    /// <summary>
    /// Equals ulong.MaxValue divided by 8, rounded down (2^61 - 1), so a count up to this times 8
    /// bytes still fits in a ulong.
    /// </summary>
    internal static unsafe ulong MaxDbIdCount(NativeBlock24D* self)
    {
        return 2305843009213693951;
    }

    internal static unsafe std.ia* AsIaPointer3(NativeBlock24D* self)
    {
        return ((std.ia*)(self));
    }

    /// <summary>
    /// The same DbId limit, taken from the allocator view.
    /// </summary>
    internal static unsafe ulong MaxDbIdCountIa(std.ia* allocator)
    {
        return 2305843009213693951;
    }

    internal static unsafe std.ia* AsIaPointer4(std.ie* self)
    {
        return ((std.ia*)(self));
    }

    internal static unsafe IOF.DbIOFNciOperation.StrategySyncPoint* IdentitySyncPoint4(IOF.DbIOFNciOperation.StrategySyncPoint* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Builds one element at _Ptr through ConstructSyncPoint2; the allocator is not read.
    /// </summary>
    internal static unsafe void ConstructSyncPointRange2(std.ng* allocator, IOF.DbIOFNciOperation.StrategySyncPoint* _Ptr, IOF.DbIOFNciOperation.StrategySyncPoint* source)
    {
        ConstructSyncPoint2(_Ptr, source);
    }

    /// <summary>
    /// Reads the count as a 64-bit pattern, as AllocateSyncPoints does, and passes it to
    /// AllocateDbIdStorage.
    /// </summary>
    internal static unsafe CncGaf.DbId* AllocateDbIds(std.ia* _Al, ulong* _Count)
    {
        return AllocateDbIdStorage(_Al, ((ulong)(*((long*)_Count))));
    }

    /// <summary>
    /// Returns the DbId pointer stored at _It.
    /// </summary>
    internal static unsafe CncGaf.DbId* DerefDbId(CncGaf.DbId** _It)
    {
        return ((CncGaf.DbId*)(*((long*)_It)));
    }

    internal static unsafe CncGaf.DbId* AllocateDbIdStorage(std.ia* self, ulong _Count)
    {
        // Counts above 2^61 - 1 are routed to ThrowCountTooLarge before multiplying, since _Count
        // * 8 would otherwise wrap.
        if ((_Count > 2305843009213693951))
        {
            ThrowCountTooLarge();
        }
        // Each DbId is stored as one 8-byte value; for example, 600 ids need 4800 bytes, which is
        // at or above 4096 and so goes through AllocateLargeBlock.
        ulong n = _Count * 8;
        void* p;
        if ((n == 0))
        {
            p = null;
        }
        else
        {
            // The same size split as the sync point storage applies here: 4096 bytes or more use
            // AllocateLargeBlock, smaller blocks use new, and a zero size gives null.
            if ((n >= 4096))
            {
                p = AllocateLargeBlock(n);
            }
            else
            {
                p = @new(n);
            }
        }

        return ((CncGaf.DbId*)(p));
    }

    internal static unsafe CncGaf.DbId** IdentityDbIdPtr(CncGaf.DbId** _Arg)
    {
        return _Arg;
    }

    internal static unsafe CncGaf.DbId* IdentityDbId2(CncGaf.DbId* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Writes 8 zero bytes over the id; the allocator is unused.
    /// </summary>
    internal static unsafe void ZeroDbId(std.ia* allocator, CncGaf.DbId* _Ptr)
    {
        *((long*)_Ptr) = 0;
    }

    internal static unsafe CncGaf.DbId* IdentityDbId3(CncGaf.DbId* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies the 8-byte id value from source to _Ptr; the allocator is not read.
    /// </summary>
    internal static unsafe void CopyDbId(std.ia* allocator, CncGaf.DbId* _Ptr, CncGaf.DbId* source)
    {
        *((long*)_Ptr) = *((long*)source);
    }

    /// <summary>
    /// Clears the id in place and returns self so the call can be chained.
    /// </summary>
    internal static unsafe CncGaf.DbId* ZeroDbIdInPlace(CncGaf.DbId* self)
    {
        *((long*)self) = 0;

        return self;
    }

    /// <summary>
    /// Writes the 8 raw bytes of the id to the archive. ArchiveWrite's count is discarded, and ar
    /// is returned so several writes can be joined.
    /// </summary>
    internal static unsafe CncGaf.UtArchive* WriteDbId(CncGaf.UtArchive* ar, CncGaf.DbId* id)
    {
        ArchiveWrite(ar, id, 8);

        return ar;
    }

    /// <summary>
    /// Writes the ulong as 8 raw bytes in native byte order and returns ar for chaining.
    /// </summary>
    internal static unsafe CncGaf.UtArchive* WriteUlong(CncGaf.UtArchive* ar, ulong* data)
    {
        ArchiveWrite(ar, data, 8);

        return ar;
    }

    /// <summary>
    /// The two ids are equal when their 8-byte values match; the result is marshalled as one byte.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool DbIdEquals(CncGaf.DbId* self, CncGaf.DbId* id)
    {
        return (*((long*)id) == *((long*)self));
    }

    internal static unsafe void delete(void* memory, void* place, ax.__clr_placement_new_t tag)
    {    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, ax.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe ulong GetTypeCodeOfAad(CncGaf.aad* self)
    {
        return 20756;
    }

    /// <summary>
    /// Returns the same code as the aap overload.
    /// </summary>
    internal static unsafe ulong GetTypeCodeOfAae(CncGaf.aae* self)
    {
        return 20755;
    }

    internal static unsafe void delete(void* memory, void* place, d.__clr_placement_new_t tag)
    {    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, d.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void delete(void* memory, void* place, bq.__clr_placement_new_t tag)
    {    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, bq.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Returns the same code as the aao overload.
    /// </summary>
    internal static unsafe ulong GetTypeCodeOfAan(CncGaf.aan* self)
    {
        return 20757;
    }

    internal static unsafe ulong GetTypeCodeOfAao(CncGaf.aao* self)
    {
        return 20757;
    }

    internal static unsafe ulong GetTypeCodeOfAap(CncGaf.aap* self)
    {
        return 20755;
    }

    /// <summary>
    /// Fixed code, independent of self.
    /// </summary>
    internal static unsafe ulong GetTypeCodeOfAaq(CncGaf.aaq* self)
    {
        return 20737;
    }

    internal static unsafe void delete(void* memory, void* place, bi.__clr_placement_new_t tag)
    {    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, bi.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void delete(void* memory, void* place, at.__clr_placement_new_t tag)
    {    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, at.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void delete(void* memory, void* place, bd.__clr_placement_new_t tag)
    {    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, bd.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe ulong GetTypeCodeOfAba(CncGaf.aba* self)
    {
        return 20758;
    }

    internal static unsafe void delete(void* memory, void* place, e.__clr_placement_new_t tag)
    {    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, e.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe ulong GetTypeCodeOfAbd(CncGaf.abd* self)
    {
        return 20774;
    }

    internal static unsafe void delete(void* memory, void* place, ay.__clr_placement_new_t tag)
    {    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, ay.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Fixed code, independent of self.
    /// </summary>
    internal static unsafe ulong GetTypeCodeOfAbj(CncGaf.abj* self)
    {
        return 21248;
    }

    internal static unsafe void delete(void* memory, void* place, ap.__clr_placement_new_t tag)
    {    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, ap.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe ulong GetTypeCodeOfAbp(CncGaf.abp* self)
    {
        return 20853;
    }

    internal static unsafe void delete(void* memory, void* place, l.__clr_placement_new_t tag)
    {    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, l.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe ulong GetTypeCodeOfAbs(CncGaf.abs* self)
    {
        return 20772;
    }

    internal static unsafe void delete(void* memory, void* place, bv.__clr_placement_new_t tag)
    {    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, bv.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe ulong GetTypeCodeOfAbv(CncGaf.abv* self)
    {
        return 20836;
    }

    internal static unsafe void delete(void* memory, void* place, ao.__clr_placement_new_t tag)
    {    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, ao.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe ulong GetTypeCodeOfAbz(CncGaf.abz* self)
    {
        return 20753;
    }

    internal static unsafe void delete(void* memory, void* place, be.__clr_placement_new_t tag)
    {    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, be.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Moves the stored address forward by 24 bytes, one element step, so 0x2000 becomes 0x2018. No
    /// end bound is checked, so the caller compares against an end iterator.
    /// </summary>
    internal static unsafe std.ace* AdvanceIssueIteratorAce(std.ace* self)
    {
        *((long*)self) = (*((long*)self) + 3 * 8);

        return self;
    }

    /// <summary>
    /// Returns the address the iterator holds as the current issue, without reading it.
    /// </summary>
    internal static unsafe IOF_LOGIC.SyncDiagnosticIssue* GetSyncDiagnosticIssue(std.ace* self)
    {
        return ((IOF_LOGIC.SyncDiagnosticIssue*)(*((long*)self)));
    }

    /// <summary>
    /// Compares stored addresses and is true while the two iterators point at different elements.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool NotEqualsIssueIterator(std.acf* self, std.acf* _Right)
    {
        return (*((long*)self) != *((long*)_Right));
    }

    /// <summary>
    /// Copies the first 8 bytes of the block, the begin address it holds, into n and returns n.
    /// </summary>
    internal static unsafe std.ace* CopyIssueIterator(NativeBlock24J* self, std.ace* n)
    {
        *((long*)n) = *((long*)self);

        return n;
    }

    /// <summary>
    /// Forwards to ResetVectorIteratorNative.
    /// </summary>
    internal static unsafe void ResetVectorIterator(NativeBlock24J* self)
    {
        ResetVectorIteratorNative(self);
    }

    /// <summary>
    /// Stores the issue address in the iterator; container is not read.
    /// </summary>
    internal static unsafe std.ace* InitIssueIterator(std.ace* self, IOF_LOGIC.SyncDiagnosticIssue* issue, std._Container_base0* container)
    {
        *((long*)self) = ((long)(issue));

        return self;
    }

    /// <summary>
    /// Address equality, the opposite of NotEqualsIssueIterator.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool EqualsIssueIterator(std.acf* self, std.acf* _Right)
    {
        return (*((long*)self) == *((long*)_Right));
    }

    /// <summary>
    /// Uses the same 24-byte step as AdvanceIssueIteratorAce, for the acf iterator type.
    /// </summary>
    internal static unsafe std.acf* AdvanceIssueIterator(std.acf* self)
    {
        *((long*)self) = (*((long*)self) + 3 * 8);

        return self;
    }

    /// <summary>
    /// Stores _Parg as the current position; _Pvector is ignored.
    /// </summary>
    internal static unsafe std.acf* InitIssueIteratorFrom(std.acf* self, IOF_LOGIC.SyncDiagnosticIssue* _Parg, std._Container_base0* _Pvector)
    {
        *((long*)self) = ((long)(_Parg));

        return self;
    }

    internal static unsafe void AssignIssueIterator(std.acf* self, std.acf* _Right)
    {    }

    /// <summary>
    /// Reinterprets the block as a std.acj without changing the address.
    /// </summary>
    internal static unsafe std.acj* AsVectorIteratorPointer(NativeBlock24J* self)
    {
        return ((std.acj*)(self));
    }

    internal static unsafe std.acj* AsVectorIteratorPointer2(std.ack* self)
    {
        return ((std.acj*)(self));
    }

    internal static unsafe std.acl* IdentityAcl(std.acl* _Val)
    {
        return _Val;
    }

    internal static unsafe std.acj* IdentityAcj(std.acj* self)
    {
        return self;
    }

    internal static unsafe IOF_LOGIC.SyncDiagnosticIssue* IdentitySyncDiagnosticIssue(IOF_LOGIC.SyncDiagnosticIssue* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe void delete(void* memory, void* place, ae.__clr_placement_new_t tag)
    {    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, ae.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Fixed code, independent of self.
    /// </summary>
    internal static unsafe ulong GetTypeCodeOfAco(CncGaf.aco* self)
    {
        return 20833;
    }

    internal static unsafe void delete(void* memory, void* place, ak.__clr_placement_new_t tag)
    {    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, ak.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Returns _Where as given and allocates nothing; size and tag are not read.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, f.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Pairs with the PlacementNew above, which allocates nothing, so there is nothing to free.
    /// </summary>
    internal static unsafe void delete(void* memory, void* place, f.__clr_placement_new_t tag)
    {    }
}
