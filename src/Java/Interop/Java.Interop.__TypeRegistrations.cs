/*
 * Tells the Android runtime how to find managed types for certain Java classes by name.
 * RegisterPackages hands TypeManager twelve JNI package prefixes, together with one lookup
 * function per prefix. When a class under a prefix needs a managed type, its lookup function
 * builds that package's mapping array on first use and passes it, with the JNI class name, to
 * Lookup. Lookup asks TypeManager for the mapped managed type name and resolves it with
 * Type.GetType, returning null when there is no mapping.
 */
using System;
using Android.Runtime;

namespace Java.Interop
{
	internal class __TypeRegistrations {

		/// <summary>
		/// Registration itself builds no mapping arrays; the lookup functions fill them lazily.
		/// </summary>
		public static void RegisterPackages ()
		{
			// The two arrays are parallel: the lookup function at index i serves the prefix at
			// index i, so adding or reordering a package means changing both arrays in the same
			// way. Nested prefixes, such as the core package and its sub-packages, each get their
			// own entry.
			TypeManager.RegisterPackages (
					new string[]{
						"com/vk/push/common",
						"com/vk/push/core/auth",
						"com/vk/push/core/base",
						"com/vk/push/core",
						"com/vk/push/core/filedatastore/migration",
						"com/vk/push/core/hostinfo",
						"com/vk/push/core/push",
						"com/vk/push/core/test",
						"com/vk/push/core/work",
						"ru/rustore/sdk/pushclient/common/logger",
						"ru/rustore/sdk/reactive/backpressure",
						"ru/rustore/sdk/reactive/subject",
					},
					new Converter<string, Type>[]{
						lookup_com_vk_push_common_package,
						lookup_com_vk_push_core_auth_package,
						lookup_com_vk_push_core_base_package,
						lookup_com_vk_push_core_package,
						lookup_com_vk_push_core_filedatastore_migration_package,
						lookup_com_vk_push_core_hostinfo_package,
						lookup_com_vk_push_core_push_package,
						lookup_com_vk_push_core_test_package,
						lookup_com_vk_push_core_work_package,
						lookup_ru_rustore_sdk_pushclient_common_logger_package,
						lookup_ru_rustore_sdk_reactive_backpressure_package,
						lookup_ru_rustore_sdk_reactive_subject_package,
					});
		}

		/// <summary>
		/// Silences the trimming warning for Type.GetType with a name known only at run time. A
		/// mapped type resolves only if it is still present in the trimmed app.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2057")]
		static Type Lookup (string[] mappings, string javaType)
		{
			// mappings holds entries that pair a JNI class name with a managed type name,
			// separated by a colon. The result is the managed name for javaType, or null.
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			// An unmapped Java class, for example one under a registered prefix but absent from
			// its array, yields null without calling Type.GetType.
			if (managedType == null)
				return null;
			// Type.GetType also returns null when the name cannot be resolved, so callers get null
			// both for a missing mapping and for a missing type.
			return Type.GetType (managedType);
		}

		/// <summary>
		/// Stays null until the first lookup in this package, then holds the array for the rest of
		/// the process. The same pattern repeats for every package below.
		/// </summary>
		static string[] package_com_vk_push_common_mappings;
		static Type lookup_com_vk_push_common_package (string klass)
		{
			if (package_com_vk_push_common_mappings == null) {
				// Entries map Java nested classes, written with '$', to types nested under the
				// managed interface, written with '/'. For example, Logger$DefaultImpls maps to
				// DefaultImpls under ILogger.
				package_com_vk_push_common_mappings = new string[]{
					"com/vk/push/common/HostInfoProvider$DefaultImpls:Com.VK.Push.Common.IHostInfoProvider/DefaultImpls",
					"com/vk/push/common/Logger$DefaultImpls:Com.VK.Push.Common.ILogger/DefaultImpls",
				};
			}
			// klass is the full JNI class name of a class under this prefix, as passed in by the
			// runtime.
			return Lookup (package_com_vk_push_common_mappings, klass);
		}

		static string[] package_com_vk_push_core_auth_mappings;
		static Type lookup_com_vk_push_core_auth_package (string klass)
		{
			if (package_com_vk_push_core_auth_mappings == null) {
				// Auth has Default and Stub entries but no _Parcel entry, so looking up a _Parcel
				// class under this package returns null.
				package_com_vk_push_core_auth_mappings = new string[]{
					"com/vk/push/core/auth/Auth$Default:Com.VK.Push.Core.Auth.IAuth/Default",
					"com/vk/push/core/auth/Auth$Stub:Com.VK.Push.Core.Auth.IAuth/Stub",
				};
			}
			return Lookup (package_com_vk_push_core_auth_mappings, klass);
		}

		static string[] package_com_vk_push_core_base_mappings;
		static Type lookup_com_vk_push_core_base_package (string klass)
		{
			if (package_com_vk_push_core_base_mappings == null) {
				package_com_vk_push_core_base_mappings = new string[]{
					"com/vk/push/core/base/AsyncCallback$Default:Com.VK.Push.Core.Base.IAsyncCallback/Default",
					"com/vk/push/core/base/AsyncCallback$Stub:Com.VK.Push.Core.Base.IAsyncCallback/Stub",
					"com/vk/push/core/base/AsyncCallback$_Parcel:Com.VK.Push.Core.Base.IAsyncCallback/_Parcel",
				};
			}
			return Lookup (package_com_vk_push_core_base_mappings, klass);
		}

		static string[] package_com_vk_push_core_mappings;
		static Type lookup_com_vk_push_core_package (string klass)
		{
			if (package_com_vk_push_core_mappings == null) {
				// This package has a single entry, the DeviceIdError nested type of
				// IDeviceIdRepository; other class names here yield null.
				package_com_vk_push_core_mappings = new string[]{
					"com/vk/push/core/DeviceIdRepository$DeviceIdError:Com.VK.Push.Core.IDeviceIdRepository/DeviceIdError",
				};
			}
			return Lookup (package_com_vk_push_core_mappings, klass);
		}

		static string[] package_com_vk_push_core_filedatastore_migration_mappings;
		static Type lookup_com_vk_push_core_filedatastore_migration_package (string klass)
		{
			if (package_com_vk_push_core_filedatastore_migration_mappings == null) {
				package_com_vk_push_core_filedatastore_migration_mappings = new string[]{
					"com/vk/push/core/filedatastore/migration/Migration$Companion:Com.VK.Push.Core.Filedatastore.Migration.IMigration/Companion",
				};
			}
			return Lookup (package_com_vk_push_core_filedatastore_migration_mappings, klass);
		}

		static string[] package_com_vk_push_core_hostinfo_mappings;
		static Type lookup_com_vk_push_core_hostinfo_package (string klass)
		{
			if (package_com_vk_push_core_hostinfo_mappings == null) {
				package_com_vk_push_core_hostinfo_mappings = new string[]{
					"com/vk/push/core/hostinfo/MasterElections$Default:Com.VK.Push.Core.Hostinfo.IMasterElections/Default",
					"com/vk/push/core/hostinfo/MasterElections$Stub:Com.VK.Push.Core.Hostinfo.IMasterElections/Stub",
				};
			}
			return Lookup (package_com_vk_push_core_hostinfo_mappings, klass);
		}

		static string[] package_com_vk_push_core_push_mappings;
		static Type lookup_com_vk_push_core_push_package (string klass)
		{
			if (package_com_vk_push_core_push_mappings == null) {
				// Two Java interfaces share this package, so their nested classes are listed
				// together in one array and one lookup function serves both.
				package_com_vk_push_core_push_mappings = new string[]{
					"com/vk/push/core/push/PushClient$Default:Com.VK.Push.Core.Push.IPushClient/Default",
					"com/vk/push/core/push/PushClient$Stub:Com.VK.Push.Core.Push.IPushClient/Stub",
					"com/vk/push/core/push/PushClient$_Parcel:Com.VK.Push.Core.Push.IPushClient/_Parcel",
					"com/vk/push/core/push/PushProvider$Default:Com.VK.Push.Core.Push.IPushProvider/Default",
					"com/vk/push/core/push/PushProvider$Stub:Com.VK.Push.Core.Push.IPushProvider/Stub",
				};
			}
			return Lookup (package_com_vk_push_core_push_mappings, klass);
		}

		static string[] package_com_vk_push_core_test_mappings;
		static Type lookup_com_vk_push_core_test_package (string klass)
		{
			if (package_com_vk_push_core_test_mappings == null) {
				package_com_vk_push_core_test_mappings = new string[]{
					"com/vk/push/core/test/TestPushProvider$Default:Com.VK.Push.Core.Test.ITestPushProvider/Default",
					"com/vk/push/core/test/TestPushProvider$Stub:Com.VK.Push.Core.Test.ITestPushProvider/Stub",
					"com/vk/push/core/test/TestPushProvider$_Parcel:Com.VK.Push.Core.Test.ITestPushProvider/_Parcel",
				};
			}
			return Lookup (package_com_vk_push_core_test_mappings, klass);
		}

		static string[] package_com_vk_push_core_work_mappings;
		static Type lookup_com_vk_push_core_work_package (string klass)
		{
			if (package_com_vk_push_core_work_mappings == null) {
				// Covers the Stub, Default and _Parcel classes of both WorkExecutor and
				// WorkRegistrator, whose managed interfaces are IWorkExecutor and
				// IWorkRegistrator.
				package_com_vk_push_core_work_mappings = new string[]{
					"com/vk/push/core/work/WorkExecutor$Default:Com.VK.Push.Core.Work.IWorkExecutor/Default",
					"com/vk/push/core/work/WorkExecutor$Stub:Com.VK.Push.Core.Work.IWorkExecutor/Stub",
					"com/vk/push/core/work/WorkExecutor$_Parcel:Com.VK.Push.Core.Work.IWorkExecutor/_Parcel",
					"com/vk/push/core/work/WorkRegistrator$Default:Com.VK.Push.Core.Work.IWorkRegistrator/Default",
					"com/vk/push/core/work/WorkRegistrator$Stub:Com.VK.Push.Core.Work.IWorkRegistrator/Stub",
					"com/vk/push/core/work/WorkRegistrator$_Parcel:Com.VK.Push.Core.Work.IWorkRegistrator/_Parcel",
				};
			}
			return Lookup (package_com_vk_push_core_work_mappings, klass);
		}

		static string[] package_ru_rustore_sdk_pushclient_common_logger_mappings;
		static Type lookup_ru_rustore_sdk_pushclient_common_logger_package (string klass)
		{
			if (package_ru_rustore_sdk_pushclient_common_logger_mappings == null) {
				package_ru_rustore_sdk_pushclient_common_logger_mappings = new string[]{
					"ru/rustore/sdk/pushclient/common/logger/Logger$DefaultImpls:RU.Rustore.Sdk.Pushclient.Common.Logger.ILogger/DefaultImpls",
				};
			}
			return Lookup (package_ru_rustore_sdk_pushclient_common_logger_mappings, klass);
		}

		static string[] package_ru_rustore_sdk_reactive_backpressure_mappings;
		static Type lookup_ru_rustore_sdk_reactive_backpressure_package (string klass)
		{
			if (package_ru_rustore_sdk_reactive_backpressure_mappings == null) {
				// Each backpressure strategy class nested in the Java BackpressureStrategy maps to
				// a type nested under IBackpressureStrategy.
				package_ru_rustore_sdk_reactive_backpressure_mappings = new string[]{
					"ru/rustore/sdk/reactive/backpressure/BackpressureStrategy$BufferDropLast:RU.Rustore.Sdk.Reactive.Backpressure.IBackpressureStrategy/BufferDropLast",
					"ru/rustore/sdk/reactive/backpressure/BackpressureStrategy$BufferDropOldest:RU.Rustore.Sdk.Reactive.Backpressure.IBackpressureStrategy/BufferDropOldest",
				};
			}
			return Lookup (package_ru_rustore_sdk_reactive_backpressure_mappings, klass);
		}

		static string[] package_ru_rustore_sdk_reactive_subject_mappings;
		static Type lookup_ru_rustore_sdk_reactive_subject_package (string klass)
		{
			if (package_ru_rustore_sdk_reactive_subject_mappings == null) {
				package_ru_rustore_sdk_reactive_subject_mappings = new string[]{
					"ru/rustore/sdk/reactive/subject/Subject$DefaultImpls:RU.Rustore.Sdk.Reactive.Subject.ISubject/DefaultImpls",
				};
			}
			// The last of the twelve lookup functions; its position matches the last prefix passed
			// to TypeManager.RegisterPackages.
			return Lookup (package_ru_rustore_sdk_reactive_subject_mappings, klass);
		}
	}
}
