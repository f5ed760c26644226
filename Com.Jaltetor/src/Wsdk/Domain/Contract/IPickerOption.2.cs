/*
 * Binds a Java option interface that exposes one integer through its Value property.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Jaltetor.Wsdk.Domain.Contract {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.contract']/interface[@name='IPickerOption']"
	[Register ("com/jaltetor/wsdk/domain/contract/IPickerOption", "", "Com.Jaltetor.Wsdk.Domain.Contract.IPickerOptionInvoker")]
	public partial interface IPickerOption : IJavaObject {
		
		/// <summary>
		/// Get-only and mapped to the Java getter getValue with signature ()I, so the Java int
		/// arrives as a C# int.
		/// </summary>
		int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.contract']/interface[@name='IPickerOption']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler:Com.Jaltetor.Wsdk.Domain.Contract.IPickerOptionInvoker, ClassLibrary1")]
			get;
		}
		
	}
}
