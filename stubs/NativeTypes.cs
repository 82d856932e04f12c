// Stand-in for the native side of the host CAM system's database engine, which is not part of
// this library: the native types and functions that Module1 names, declared so that Module1
// compiles. The types are empty structs and the functions have no bodies; nothing outside Module1
// uses them.

namespace std
{
    internal struct _Container_base0 { }
    internal struct _Iterator_base0 { }
    internal struct ace { }
    internal struct acf { }
    internal struct acj { }
    internal struct ack { }
    internal struct acl { }
    internal struct ia { }
    internal struct ie { }
    internal struct iv { }
    internal struct ng { }
    internal struct nq { }
    internal struct sb { }
    internal struct sc { }
    internal struct sd { }
    internal struct sf { }
    internal struct sh { }
    internal struct sk { }
    internal struct sl { }
    internal struct sm { }
    internal struct sn { }
    internal struct sp { }
    internal struct sr { }
    internal struct su { }
    internal struct sv { }
    internal struct sw { }
    internal struct sx { }
    internal struct sy { }
    internal struct sz { }
    internal struct ta { }
    internal struct tb { }
    internal struct tc { }
    internal struct td { }
    internal struct te { }
    internal struct tf { }
    internal struct ti { }
    internal struct tj { }
    internal struct tk { }
    internal struct tl { }
    internal struct tn { }
    internal struct to { }
    internal struct tp { }
    internal struct tq { }
    internal struct tw { }
    internal struct ty { }
    internal struct tz { }
    internal struct ua { }
    internal struct ub { }
    internal struct uc { }
    internal struct ud { }
    internal struct ue { }
    internal struct uf { }
    internal struct ug { }
    internal struct uh { }
    internal struct ui { }
    internal struct uj { }
    internal struct uk { }
    internal struct uy { }
    internal struct uz { }
    internal struct vj { }
    internal struct vk { }
    internal struct vl { }
    internal struct vm { }
}

namespace CncGaf
{
    internal struct aad { }
    internal struct aae { }
    internal struct aan { }
    internal struct aao { }
    internal struct aap { }
    internal struct aaq { }
    internal struct aba { }
    internal struct abd { }
    internal struct abj { }
    internal struct abp { }
    internal struct abs { }
    internal struct abv { }
    internal struct abz { }
    internal struct aco { }
    internal struct DbId { }
    internal struct UtArchive { }
    internal struct vu { }
    internal struct wb { }
    internal struct wi { }
    internal struct wj { }
    internal struct wr { }
    internal struct wv { }
    internal struct xm { }
    internal struct xs { }
    internal struct xx { }
    internal struct xz { }
    internal struct yc { }
    internal struct yh { }
    internal struct ym { }
    internal struct yr { }
    internal struct yt { }
    internal struct yw { }
    internal struct yz { }
    internal struct zb { }
    internal struct zd { }
    internal struct zi { }
    internal struct zr { }
    internal struct zu { }
}

namespace IOF
{
    internal struct DbIOFMPCompTypeInfo { }

    internal struct DbIOFNciOperation
    {
        internal struct StrategySyncPoint { }
    }
}

namespace IOF_LOGIC
{
    internal struct SyncDiagnosticIssue { }
}

internal struct NativeBlock24D { }
internal struct NativeBlock24I { }
internal struct NativeBlock24J { }

// Tag types of the placement new and delete overloads in Module1.
internal class ad { internal struct __clr_placement_new_t { } }
internal class ae { internal struct __clr_placement_new_t { } }
internal class af { internal struct __clr_placement_new_t { } }
internal class ai { internal struct __clr_placement_new_t { } }
internal class ak { internal struct __clr_placement_new_t { } }
internal class am { internal struct __clr_placement_new_t { } }
internal class ao { internal struct __clr_placement_new_t { } }
internal class ap { internal struct __clr_placement_new_t { } }
internal class aq { internal struct __clr_placement_new_t { } }
internal class at { internal struct __clr_placement_new_t { } }
internal class aw { internal struct __clr_placement_new_t { } }
internal class ax { internal struct __clr_placement_new_t { } }
internal class ay { internal struct __clr_placement_new_t { } }
internal class ba { internal struct __clr_placement_new_t { } }
internal class bb { internal struct __clr_placement_new_t { } }
internal class bc { internal struct __clr_placement_new_t { } }
internal class bd { internal struct __clr_placement_new_t { } }
internal class be { internal struct __clr_placement_new_t { } }
internal class bg { internal struct __clr_placement_new_t { } }
internal class bi { internal struct __clr_placement_new_t { } }
internal class bj { internal struct __clr_placement_new_t { } }
internal class bl { internal struct __clr_placement_new_t { } }
internal class bm { internal struct __clr_placement_new_t { } }
internal class bn { internal struct __clr_placement_new_t { } }
internal class bo { internal struct __clr_placement_new_t { } }
internal class bp { internal struct __clr_placement_new_t { } }
internal class bq { internal struct __clr_placement_new_t { } }
internal class br { internal struct __clr_placement_new_t { } }
internal class bv { internal struct __clr_placement_new_t { } }
internal class ca { internal struct __clr_placement_new_t { } }
internal class cb { internal struct __clr_placement_new_t { } }
internal class d { internal struct __clr_placement_new_t { } }
internal class e { internal struct __clr_placement_new_t { } }
internal class f { internal struct __clr_placement_new_t { } }
internal class g { internal struct __clr_placement_new_t { } }
internal class k { internal struct __clr_placement_new_t { } }
internal class l { internal struct __clr_placement_new_t { } }
internal class o { internal struct __clr_placement_new_t { } }
internal class q { internal struct __clr_placement_new_t { } }
internal class w { internal struct __clr_placement_new_t { } }

internal partial class Module1
{
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void ResetIteratorUy(std.uy* self);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void ResetIteratorUz(std.uz* self);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void AssignFromIntPointerSn(std.sn* self, int* _Right);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void AppendSyncPointNative(NativeBlock24I* self, IOF.DbIOFNciOperation.StrategySyncPoint* _Val);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void ClearSyncPointsNative(NativeBlock24I* self);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void ClearDbIdsNative(NativeBlock24D* self);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void ResetVectorIteratorNative(NativeBlock24J* self);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void ThrowCountTooLarge();

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void* AllocateLargeBlock(ulong size);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void* @new(ulong size);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void ConstructSyncPoint(IOF.DbIOFNciOperation.StrategySyncPoint* _Ptr, IOF.DbIOFNciOperation.StrategySyncPoint* source);

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void ConstructSyncPoint2(IOF.DbIOFNciOperation.StrategySyncPoint* _Ptr, IOF.DbIOFNciOperation.StrategySyncPoint* source);
}
