// Stand-ins for the host bridge's interface and the engine's objects, which the host supplies.
namespace BridgeInterface
{
	public interface IIntPtrMarshaler
	{
		void SetIntPtr(object o, nint ptr);
		nint GetIntPtr(object o);
	}
}
namespace UnityEngine
{
	public class StylePainter
	{
		public nint m_Ptr;
	}
}
namespace UnityEngine.Analytics
{
	public class UnityAnalyticsHandler
	{
		public nint m_Ptr;
	}
}
namespace UnityEngine.Networking
{
	public class ConnectionSimulatorConfig
	{
		public nint m_Ptr;
	}
}
namespace UnityEngine.XR.Tango
{
	public class MeshReconstructionServer
	{
		public nint m_ServerPtr;
	}
}
