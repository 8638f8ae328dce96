/*
 * Each class adapts one UnityEngine type to BridgeInterface.IIntPtrMarshaler by casting the passed
 * object and reading or writing its native pointer field, so callers holding only an object
 * reference can move that pointer through one interface.
 */
using System;

using UnityEngine;
using IntPtr = System.IntPtr;

namespace WinRTBridge
{
	/// <summary>
	/// The cast throws InvalidCastException for an object of another type, and the field access
	/// throws NullReferenceException for null.
	/// </summary>
	internal class StylePainterIntPtrMarshaler : BridgeInterface.IIntPtrMarshaler
	{
		public void SetIntPtr(object o, IntPtr ptr)
		{
			((UnityEngine.StylePainter)o).m_Ptr = ptr;
		}
		public IntPtr GetIntPtr(object o)
		{
			return ((UnityEngine.StylePainter)o).m_Ptr;
		}
	}
	internal class UnityAnalyticsHandlerIntPtrMarshaler : BridgeInterface.IIntPtrMarshaler
	{
		public void SetIntPtr(object o, IntPtr ptr)
		{
			((UnityEngine.Analytics.UnityAnalyticsHandler)o).m_Ptr = ptr;
		}
		public IntPtr GetIntPtr(object o)
		{
			return ((UnityEngine.Analytics.UnityAnalyticsHandler)o).m_Ptr;
		}
	}
	internal class ConnectionSimulatorConfigIntPtrMarshaler : BridgeInterface.IIntPtrMarshaler
	{
		public void SetIntPtr(object o, IntPtr ptr)
		{
			((UnityEngine.Networking.ConnectionSimulatorConfig)o).m_Ptr = ptr;
		}
		public IntPtr GetIntPtr(object o)
		{
			return ((UnityEngine.Networking.ConnectionSimulatorConfig)o).m_Ptr;
		}
	}
	/// <summary>
	/// This type keeps its pointer in m_ServerPtr rather than m_Ptr.
	/// </summary>
	internal class TangoMeshReconstructionServerIntPtrMarshaler : BridgeInterface.IIntPtrMarshaler
	{
		public void SetIntPtr(object o, IntPtr ptr)
		{
			((UnityEngine.XR.Tango.MeshReconstructionServer)o).m_ServerPtr = ptr;
		}
		public IntPtr GetIntPtr(object o)
		{
			return ((UnityEngine.XR.Tango.MeshReconstructionServer)o).m_ServerPtr;
		}
	}
}
