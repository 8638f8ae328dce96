#:project ../src/WinRTBridge.csproj
using WinRTBridge;

// Plays the host: stores each handle given on each engine object through its marshaler and reads it back.
(BridgeInterface.IIntPtrMarshaler, object)[] pairs =
[
	(new StylePainterIntPtrMarshaler(), new UnityEngine.StylePainter()),
	(new UnityAnalyticsHandlerIntPtrMarshaler(), new UnityEngine.Analytics.UnityAnalyticsHandler()),
	(new ConnectionSimulatorConfigIntPtrMarshaler(), new UnityEngine.Networking.ConnectionSimulatorConfig()),
	(new TangoMeshReconstructionServerIntPtrMarshaler(), new UnityEngine.XR.Tango.MeshReconstructionServer()),
];
foreach (var arg in args)
{
	foreach (var (marshaler, o) in pairs)
	{
		marshaler.SetIntPtr(o, nint.Parse(arg));
		Console.WriteLine($"{o.GetType().Name}: {marshaler.GetIntPtr(o)}");
	}
}
