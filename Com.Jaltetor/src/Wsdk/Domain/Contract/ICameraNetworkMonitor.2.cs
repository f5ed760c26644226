/*
 * Binds a Java interface with two boolean queries about the current network: a property read
 * through isCurrentNetworkACamera and a method bound to shouldMonitorWifiStrength. When the object
 * lives on the Java side, both calls go through the invoker named in the Register attribute.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Jaltetor.Wsdk.Domain.Contract {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.contract']/interface[@name='ICameraNetworkMonitor']"
	[Register ("com/jaltetor/wsdk/domain/contract/ICameraNetworkMonitor", "", "Com.Jaltetor.Wsdk.Domain.Contract.ICameraNetworkMonitorInvoker")]
	public partial interface ICameraNetworkMonitor : IJavaObject {
		
		/// <summary>
		/// Bound as a get-only property because the Java method takes no arguments and returns ()Z,
		/// a Java boolean that maps to bool. Implementers supply only the getter.
		/// </summary>
		bool IsCurrentNetworkACamera {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.contract']/interface[@name='ICameraNetworkMonitor']/method[@name='isCurrentNetworkACamera' and count(parameter)=0]"
			[Register ("isCurrentNetworkACamera", "()Z", "GetIsCurrentNetworkACameraHandler:Com.Jaltetor.Wsdk.Domain.Contract.ICameraNetworkMonitorInvoker, ClassLibrary1")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.contract']/interface[@name='ICameraNetworkMonitor']/method[@name='shouldMonitorWifiStrength' and count(parameter)=0]"
		[Register ("shouldMonitorWifiStrength", "()Z", "GetShouldMonitorWifiStrengthHandler:Com.Jaltetor.Wsdk.Domain.Contract.ICameraNetworkMonitorInvoker, ClassLibrary1")]
		bool ShouldMonitorWifiStrength ();
		
	}
}
