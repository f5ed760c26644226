/*
 * Declares a Java interface, bound to C# through its Register attributes, that describes a
 * container format with two read-only strings: a file extension and a MIME type. Each getter maps
 * to the Java method named in its attribute, and the Invoker type named there forwards calls to a
 * Java implementation.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.media']/interface[@name='IContainerFormat']"
	[Register ("com/jaltetor/media/IContainerFormat", "", "Com.Jaltetor.Media.IContainerFormatInvoker")]
	public interface IContainerFormat : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media']/interface[@name='IContainerFormat']/method[@name='getExtension' and count(parameter)=0]"
		string Extension {
			[Register ("getExtension", "()Ljava/lang/String;", "GetGetExtensionHandler:Com.Jaltetor.Media.IContainerFormatInvoker, ClassLibrary1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media']/interface[@name='IContainerFormat']/method[@name='getMimeType' and count(parameter)=0]"
		string MimeType {
			[Register ("getMimeType", "()Ljava/lang/String;", "GetGetMimeTypeHandler:Com.Jaltetor.Media.IContainerFormatInvoker, ClassLibrary1")]
			get;
		}

	}
}
