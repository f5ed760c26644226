/*
 * Binds a Java interface with one void method, HandleMetaData, whose ([B)V signature takes a Java
 * byte array, marshaled as byte[].
 */
using Android.Runtime;

namespace Com.Jaltetor.Media.Player.Contract
{
	[Register("com/jaltetor/media/player/contract/IMetaDataConsumer", "", "Com.Jaltetor.Media.Player.Contract.IMetaDataConsumerInvoker")]
	public interface IMetaDataConsumer : IJavaObject
	{
		[Register("handleMetaData", "([B)V", "GetHandleMetaData_arrayBHandler:Com.Jaltetor.Media.Player.Contract.IMetaDataConsumerInvoker, ClassLibrary1")]
		void HandleMetaData(byte[] p0);
	}
}
