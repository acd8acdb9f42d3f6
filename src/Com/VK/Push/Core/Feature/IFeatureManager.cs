/*
 * Declares the managed view of a Java feature manager that reads feature values and a segments
 * string. The three GetFeatureValue overloads differ only in the feature kind, boolean, int or
 * string. Their JNI signatures keep them apart by naming the nested Feature$BooleanFeature,
 * Feature$IntFeature and Feature$StringFeature classes. Each follows Kotlin's suspend convention,
 * so it takes a Continuation as its last argument and returns Object. That Object is either the
 * value or a suspension marker, with the real value later delivered through the continuation.
 */
using System;
using Android.Runtime;

namespace Com.VK.Push.Core.Feature {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.push.core.feature']/interface[@name='FeatureManager']"
	[Register ("com/vk/push/core/feature/FeatureManager", "", "Com.VK.Push.Core.Feature.IFeatureManagerInvoker")]
	public interface IFeatureManager : IJavaObject {
		/// <summary>
		/// Bound to getSegments, a no-argument Java method returning String. The property is
		/// nullable, so callers must handle the absence of any segments value.
		/// </summary>
		string? Segments {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.feature']/interface[@name='FeatureManager']/method[@name='getSegments' and count(parameter)=0]"
			[Register ("getSegments", "()Ljava/lang/String;", "GetGetSegmentsHandler:Com.VK.Push.Core.Feature.IFeatureManagerInvoker, Ralnomex.Push.RuStore")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.feature']/interface[@name='FeatureManager']/method[@name='getFeatureValue' and count(parameter)=2 and parameter[1][@type='com.vk.push.core.feature.Feature.BooleanFeature'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[Register ("getFeatureValue", "(Lcom/vk/push/core/feature/Feature$BooleanFeature;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetFeatureValue_Lcom_vk_push_core_feature_Feature_BooleanFeature_Lkotlin_coroutines_Continuation_Handler:Com.VK.Push.Core.Feature.IFeatureManagerInvoker, Ralnomex.Push.RuStore")]
		global::Java.Lang.Object? GetFeatureValue (global::Com.VK.Push.Core.Feature.Feature.BooleanFeature? feature, global::Kotlin.Coroutines.IContinuation? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.feature']/interface[@name='FeatureManager']/method[@name='getFeatureValue' and count(parameter)=2 and parameter[1][@type='com.vk.push.core.feature.Feature.IntFeature'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[Register ("getFeatureValue", "(Lcom/vk/push/core/feature/Feature$IntFeature;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetFeatureValue_Lcom_vk_push_core_feature_Feature_IntFeature_Lkotlin_coroutines_Continuation_Handler:Com.VK.Push.Core.Feature.IFeatureManagerInvoker, Ralnomex.Push.RuStore")]
		global::Java.Lang.Object? GetFeatureValue (global::Com.VK.Push.Core.Feature.Feature.IntFeature? feature, global::Kotlin.Coroutines.IContinuation? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.feature']/interface[@name='FeatureManager']/method[@name='getFeatureValue' and count(parameter)=2 and parameter[1][@type='com.vk.push.core.feature.Feature.StringFeature'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[Register ("getFeatureValue", "(Lcom/vk/push/core/feature/Feature$StringFeature;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetFeatureValue_Lcom_vk_push_core_feature_Feature_StringFeature_Lkotlin_coroutines_Continuation_Handler:Com.VK.Push.Core.Feature.IFeatureManagerInvoker, Ralnomex.Push.RuStore")]
		global::Java.Lang.Object? GetFeatureValue (global::Com.VK.Push.Core.Feature.Feature.StringFeature? feature, global::Kotlin.Coroutines.IContinuation? p1);

	}
}
