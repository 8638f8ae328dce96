/*
 * Checks with xUnit that each marshaler stores a handle in its engine object and reads the same
 * value back, and that one given another type throws InvalidCastException.
 */
using Xunit;

namespace WinRTBridge
{
	public class Tests
	{
		/// <summary>
		/// Each row pairs a marshaler with a new object of its type, so the theory runs once per
		/// row.
		/// </summary>
		public static TheoryData<BridgeInterface.IIntPtrMarshaler, object> Pairs = new()
		{
			{ new StylePainterIntPtrMarshaler(), new UnityEngine.StylePainter() },
			{ new UnityAnalyticsHandlerIntPtrMarshaler(), new UnityEngine.Analytics.UnityAnalyticsHandler() },
			{ new ConnectionSimulatorConfigIntPtrMarshaler(), new UnityEngine.Networking.ConnectionSimulatorConfig() },
			{ new TangoMeshReconstructionServerIntPtrMarshaler(), new UnityEngine.XR.Tango.MeshReconstructionServer() },
		};

		[Theory, MemberData(nameof(Pairs))]
		public void StoresAndReadsBackHandle(BridgeInterface.IIntPtrMarshaler marshaler, object o)
		{
			marshaler.SetIntPtr(o, 42);
			Assert.Equal(42, marshaler.GetIntPtr(o));
		}

		[Fact]
		public void OtherTypeThrowsInvalidCast()
		{
			// The StylePainter marshaler is given a MeshReconstructionServer here, a type it does
			// not handle.
			Assert.Throws<System.InvalidCastException>(() => new StylePainterIntPtrMarshaler().GetIntPtr(new UnityEngine.XR.Tango.MeshReconstructionServer()));
		}
	}
}
