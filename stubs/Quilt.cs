// Stand-in for the outside library Quilt (Quilt.Bootstrap, Quilt.Multicast, Quilt.Transmitter): not the real library, only the types and members
// the generated classes in src/ use, written from their callers.
namespace Quilt.Bootstrap
{
    public struct BootstrapAlive
    {
    }

    public class BootstrapJoin
    {
    }

    public class BootstrapMember
    {
    }

    public class BootstrapMembership
    {
    }

    public class PatchInfo
    {
    }
}

namespace Quilt.Multicast
{
    public class DONetBuffermap
    {
    }

    public class DONetData
    {
    }

    public struct DONetMembership
    {
    }

    public struct DONetRequest
    {
    }

    public class GradientData
    {
    }

    public struct HeartbeatMember
    {
    }
}

namespace Quilt.Transmitter
{
    public class TransmitterMsg
    {
    }
}
