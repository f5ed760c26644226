/*
 * Binds a Java interface that converts between CameraModes values, their nested ModeGroup type,
 * ints and pairs. Two methods take a CameraModes and return its group or an Android Pair,
 * GetGroupValue turns a ModeGroup into an int, and ReadModeFromValues turns two ints back into a
 * CameraModes.
 */
using Android.Runtime;
using Android.Util;
using Com.Jaltetor.Wsdk.Domain.Camera.Constants;

namespace Com.Jaltetor.Wsdk.Domain.Camera
{
	[Register("com/jaltetor/wsdk/domain/camera/ICameraModeMapper", "", "Com.Jaltetor.Wsdk.Domain.Camera.ICameraModeMapperInvoker")]
	public interface ICameraModeMapper : IJavaObject
	{
		/// <summary>
		/// ModeGroup is the nested Java type CameraModes$ModeGroup, reached in managed code as
		/// CameraModes.ModeGroup.
		/// </summary>
		[Register("getGroupValue", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;)I", "GetGetGroupValue_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_Handler:Com.Jaltetor.Wsdk.Domain.Camera.ICameraModeMapperInvoker, ClassLibrary1")]
		int GetGroupValue(global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup p0);

		[Register("getModeGroup", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;)Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;", "GetGetModeGroup_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_Handler:Com.Jaltetor.Wsdk.Domain.Camera.ICameraModeMapperInvoker, ClassLibrary1")]
		global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup GetModeGroup(global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes p0);

		/// <summary>
		/// Returns an untyped Android.Util.Pair, so the signature fixes no element types and
		/// callers must convert both members themselves.
		/// </summary>
		[Register("getModeValue", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;)Landroid/util/Pair;", "GetGetModeValue_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_Handler:Com.Jaltetor.Wsdk.Domain.Camera.ICameraModeMapperInvoker, ClassLibrary1")]
		Android.Util.Pair GetModeValue(global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes p0);

		/// <summary>
		/// (II)L...; means two ints in and one CameraModes object out.
		/// </summary>
		[Register("readModeFromValues", "(II)Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;", "GetReadModeFromValues_IIHandler:Com.Jaltetor.Wsdk.Domain.Camera.ICameraModeMapperInvoker, ClassLibrary1")]
		global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes ReadModeFromValues(int p0, int p1);
	}
}
