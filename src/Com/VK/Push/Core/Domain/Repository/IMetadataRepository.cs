using System;
using Android.Runtime;

namespace Com.VK.Push.Core.Domain.Repository {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.push.core.domain.repository']/interface[@name='MetadataRepository']"
	[Register ("com/vk/push/core/domain/repository/MetadataRepository", "", "Com.VK.Push.Core.Domain.Repository.IMetadataRepositoryInvoker")]
	public interface IMetadataRepository : IJavaObject {
		/// <summary>
		/// The getter's JNI signature "()I" is a plain Java int, so there is no null case here. The
		/// value reaches .NET exactly as the Java side returns it. These properties are read-only
		/// because the Java interface defines only getters for them.
		/// </summary>
		int NotificationColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.domain.repository']/interface[@name='MetadataRepository']/method[@name='getNotificationColor' and count(parameter)=0]"
			[Register ("getNotificationColor", "()I", "GetGetNotificationColorHandler:Com.VK.Push.Core.Domain.Repository.IMetadataRepositoryInvoker, Ralnomex.Push.RuStore")]
			get;
		}

		/// <summary>
		/// This is also a primitive int, never null. Its meaning is set by the Java implementation,
		/// which this binding passes through unchanged.
		/// </summary>
		int NotificationIcon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.domain.repository']/interface[@name='MetadataRepository']/method[@name='getNotificationIcon' and count(parameter)=0]"
			[Register ("getNotificationIcon", "()I", "GetGetNotificationIconHandler:Com.VK.Push.Core.Domain.Repository.IMetadataRepositoryInvoker, Ralnomex.Push.RuStore")]
			get;
		}

		/// <summary>
		/// This is declared non-nullable, but nothing on the .NET side checks the reference coming
		/// back from Java. For contrast, the one-argument GetString is declared nullable.
		/// GetInt(string) returns a nullable boxed Integer, while
		/// GetInt(string, int) returns a primitive and so always produces a number.
		/// </summary>
		string ServiceProcessName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.domain.repository']/interface[@name='MetadataRepository']/method[@name='getServiceProcessName' and count(parameter)=0]"
			[Register ("getServiceProcessName", "()Ljava/lang/String;", "GetGetServiceProcessNameHandler:Com.VK.Push.Core.Domain.Repository.IMetadataRepositoryInvoker, Ralnomex.Push.RuStore")]
			get;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.domain.repository']/interface[@name='MetadataRepository']/method[@name='getInt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getInt", "(Ljava/lang/String;)Ljava/lang/Integer;", "GetGetInt_Ljava_lang_String_Handler:Com.VK.Push.Core.Domain.Repository.IMetadataRepositoryInvoker, Ralnomex.Push.RuStore")]
		global::Java.Lang.Integer? GetInt (string key);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.domain.repository']/interface[@name='MetadataRepository']/method[@name='getInt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getInt", "(Ljava/lang/String;I)I", "GetGetInt_Ljava_lang_String_IHandler:Com.VK.Push.Core.Domain.Repository.IMetadataRepositoryInvoker, Ralnomex.Push.RuStore")]
		int GetInt (string key, int defaultValue);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.domain.repository']/interface[@name='MetadataRepository']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Handler:Com.VK.Push.Core.Domain.Repository.IMetadataRepositoryInvoker, Ralnomex.Push.RuStore")]
		string? GetString (string key);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.domain.repository']/interface[@name='MetadataRepository']/method[@name='getString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_Handler:Com.VK.Push.Core.Domain.Repository.IMetadataRepositoryInvoker, Ralnomex.Push.RuStore")]
		string? GetString (string? key, string? defaultValue);

	}
}
