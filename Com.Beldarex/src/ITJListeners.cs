using System;
using Java.Interop;
using Org.Json;
using Android.Runtime;

namespace Com.Beldarex
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beldarex']/interface[@name='TJWebViewJSInterfaceListener']"
	[Register ("com/beldarex/TJWebViewJSInterfaceListener", "", "Com.Beldarex.ITJWebViewJSInterfaceListenerInvoker")]
	public partial interface ITJWebViewJSInterfaceListener : IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJWebViewJSInterfaceListener']/method[@name='onDispatchMethod' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("onDispatchMethod", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetOnDispatchMethod_Ljava_lang_String_Lorg_json_JSONObject_Handler:Com.Beldarex.ITJWebViewJSInterfaceListenerInvoker, IronSourceSDK")]
		void OnDispatchMethod (string p0, JSONObject p1);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beldarex']/interface[@name='TJCacheListener']"
	[Register ("com/beldarex/TJCacheListener", "", "Com.Beldarex.ITJCacheListenerInvoker")]
	public partial interface ITJCacheListener : IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJCacheListener']/method[@name='onCachingComplete' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onCachingComplete", "(I)V", "GetOnCachingComplete_IHandler:Com.Beldarex.ITJCacheListenerInvoker, IronSourceSDK")]
		void OnCachingComplete (int p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beldarex']/interface[@name='TJConnectListener']"
	[Register ("com/beldarex/TJConnectListener", "", "Com.Beldarex.ITJConnectListenerInvoker")]
	public partial interface ITJConnectListener : IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJConnectListener']/method[@name='onConnectFailure' and count(parameter)=0]"
		[Register ("onConnectFailure", "()V", "GetOnConnectFailureHandler:Com.Beldarex.ITJConnectListenerInvoker, IronSourceSDK")]
		void OnConnectFailure ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJConnectListener']/method[@name='onConnectSuccess' and count(parameter)=0]"
		[Register ("onConnectSuccess", "()V", "GetOnConnectSuccessHandler:Com.Beldarex.ITJConnectListenerInvoker, IronSourceSDK")]
		void OnConnectSuccess ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beldarex']/interface[@name='TJSetUserIDListener']"
	[Register ("com/beldarex/TJSetUserIDListener", "", "Com.Beldarex.ITJSetUserIDListenerInvoker")]
	public partial interface ITJSetUserIDListener : IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJSetUserIDListener']/method[@name='onSetUserIDFailure' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onSetUserIDFailure", "(Ljava/lang/String;)V", "GetOnSetUserIDFailure_Ljava_lang_String_Handler:Com.Beldarex.ITJSetUserIDListenerInvoker, IronSourceSDK")]
		void OnSetUserIDFailure (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJSetUserIDListener']/method[@name='onSetUserIDSuccess' and count(parameter)=0]"
		[Register ("onSetUserIDSuccess", "()V", "GetOnSetUserIDSuccessHandler:Com.Beldarex.ITJSetUserIDListenerInvoker, IronSourceSDK")]
		void OnSetUserIDSuccess ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beldarex']/interface[@name='TJEarnedCurrencyListener']"
	[Register ("com/beldarex/TJEarnedCurrencyListener", "", "Com.Beldarex.ITJEarnedCurrencyListenerInvoker")]
	public partial interface ITJEarnedCurrencyListener : IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJEarnedCurrencyListener']/method[@name='onEarnedCurrency' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onEarnedCurrency", "(Ljava/lang/String;I)V", "GetOnEarnedCurrency_Ljava_lang_String_IHandler:Com.Beldarex.ITJEarnedCurrencyListenerInvoker, IronSourceSDK")]
		void OnEarnedCurrency (string p0, int p1);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beldarex']/interface[@name='TJAwardCurrencyListener']"
	[Register ("com/beldarex/TJAwardCurrencyListener", "", "Com.Beldarex.ITJAwardCurrencyListenerInvoker")]
	public partial interface ITJAwardCurrencyListener : IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJAwardCurrencyListener']/method[@name='onAwardCurrencyResponse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onAwardCurrencyResponse", "(Ljava/lang/String;I)V", "GetOnAwardCurrencyResponse_Ljava_lang_String_IHandler:Com.Beldarex.ITJAwardCurrencyListenerInvoker, IronSourceSDK")]
		void OnAwardCurrencyResponse (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJAwardCurrencyListener']/method[@name='onAwardCurrencyResponseFailure' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onAwardCurrencyResponseFailure", "(Ljava/lang/String;)V", "GetOnAwardCurrencyResponseFailure_Ljava_lang_String_Handler:Com.Beldarex.ITJAwardCurrencyListenerInvoker, IronSourceSDK")]
		void OnAwardCurrencyResponseFailure (string p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beldarex']/interface[@name='TJSpendCurrencyListener']"
	[Register ("com/beldarex/TJSpendCurrencyListener", "", "Com.Beldarex.ITJSpendCurrencyListenerInvoker")]
	public partial interface ITJSpendCurrencyListener : IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJSpendCurrencyListener']/method[@name='onSpendCurrencyResponse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onSpendCurrencyResponse", "(Ljava/lang/String;I)V", "GetOnSpendCurrencyResponse_Ljava_lang_String_IHandler:Com.Beldarex.ITJSpendCurrencyListenerInvoker, IronSourceSDK")]
		void OnSpendCurrencyResponse (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJSpendCurrencyListener']/method[@name='onSpendCurrencyResponseFailure' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onSpendCurrencyResponseFailure", "(Ljava/lang/String;)V", "GetOnSpendCurrencyResponseFailure_Ljava_lang_String_Handler:Com.Beldarex.ITJSpendCurrencyListenerInvoker, IronSourceSDK")]
		void OnSpendCurrencyResponseFailure (string p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beldarex']/interface[@name='TJGetCurrencyBalanceListener']"
	[Register ("com/beldarex/TJGetCurrencyBalanceListener", "", "Com.Beldarex.ITJGetCurrencyBalanceListenerInvoker")]
	public partial interface ITJGetCurrencyBalanceListener : IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJGetCurrencyBalanceListener']/method[@name='onGetCurrencyBalanceResponse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onGetCurrencyBalanceResponse", "(Ljava/lang/String;I)V", "GetOnGetCurrencyBalanceResponse_Ljava_lang_String_IHandler:Com.Beldarex.ITJGetCurrencyBalanceListenerInvoker, IronSourceSDK")]
		void OnGetCurrencyBalanceResponse (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJGetCurrencyBalanceListener']/method[@name='onGetCurrencyBalanceResponseFailure' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onGetCurrencyBalanceResponseFailure", "(Ljava/lang/String;)V", "GetOnGetCurrencyBalanceResponseFailure_Ljava_lang_String_Handler:Com.Beldarex.ITJGetCurrencyBalanceListenerInvoker, IronSourceSDK")]
		void OnGetCurrencyBalanceResponseFailure (string p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beldarex']/interface[@name='TJPlacementListener']"
	[Register ("com/beldarex/TJPlacementListener", "", "Com.Beldarex.ITJPlacementListenerInvoker")]
	public partial interface ITJPlacementListener : IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJPlacementListener']/method[@name='onContentDismiss' and count(parameter)=1 and parameter[1][@type='com.beldarex.TJPlacement']]"
		[Register ("onContentDismiss", "(Lcom/beldarex/TJPlacement;)V", "GetOnContentDismiss_Lcom_beldarex_TJPlacement_Handler:Com.Beldarex.ITJPlacementListenerInvoker, IronSourceSDK")]
		void OnContentDismiss (TJPlacement p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJPlacementListener']/method[@name='onContentReady' and count(parameter)=1 and parameter[1][@type='com.beldarex.TJPlacement']]"
		[Register ("onContentReady", "(Lcom/beldarex/TJPlacement;)V", "GetOnContentReady_Lcom_beldarex_TJPlacement_Handler:Com.Beldarex.ITJPlacementListenerInvoker, IronSourceSDK")]
		void OnContentReady (TJPlacement p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJPlacementListener']/method[@name='onContentShow' and count(parameter)=1 and parameter[1][@type='com.beldarex.TJPlacement']]"
		[Register ("onContentShow", "(Lcom/beldarex/TJPlacement;)V", "GetOnContentShow_Lcom_beldarex_TJPlacement_Handler:Com.Beldarex.ITJPlacementListenerInvoker, IronSourceSDK")]
		void OnContentShow (TJPlacement p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJPlacementListener']/method[@name='onPurchaseRequest' and count(parameter)=3 and parameter[1][@type='com.beldarex.TJPlacement'] and parameter[2][@type='com.beldarex.TJActionRequest'] and parameter[3][@type='java.lang.String']]"
		[Register ("onPurchaseRequest", "(Lcom/beldarex/TJPlacement;Lcom/beldarex/TJActionRequest;Ljava/lang/String;)V", "GetOnPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_Handler:Com.Beldarex.ITJPlacementListenerInvoker, IronSourceSDK")]
		void OnPurchaseRequest (TJPlacement p0, ITJActionRequest p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJPlacementListener']/method[@name='onRequestFailure' and count(parameter)=2 and parameter[1][@type='com.beldarex.TJPlacement'] and parameter[2][@type='com.beldarex.TJError']]"
		[Register ("onRequestFailure", "(Lcom/beldarex/TJPlacement;Lcom/beldarex/TJError;)V", "GetOnRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_Handler:Com.Beldarex.ITJPlacementListenerInvoker, IronSourceSDK")]
		void OnRequestFailure (TJPlacement p0, TJError p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJPlacementListener']/method[@name='onRequestSuccess' and count(parameter)=1 and parameter[1][@type='com.beldarex.TJPlacement']]"
		[Register ("onRequestSuccess", "(Lcom/beldarex/TJPlacement;)V", "GetOnRequestSuccess_Lcom_beldarex_TJPlacement_Handler:Com.Beldarex.ITJPlacementListenerInvoker, IronSourceSDK")]
		void OnRequestSuccess (TJPlacement p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJPlacementListener']/method[@name='onRewardRequest' and count(parameter)=4 and parameter[1][@type='com.beldarex.TJPlacement'] and parameter[2][@type='com.beldarex.TJActionRequest'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("onRewardRequest", "(Lcom/beldarex/TJPlacement;Lcom/beldarex/TJActionRequest;Ljava/lang/String;I)V", "GetOnRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_IHandler:Com.Beldarex.ITJPlacementListenerInvoker, IronSourceSDK")]
		void OnRewardRequest (TJPlacement p0, ITJActionRequest p1, string p2, int p3);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beldarex']/interface[@name='TJPlacementVideoListener']"
	[Register ("com/beldarex/TJPlacementVideoListener", "", "Com.Beldarex.ITJPlacementVideoListenerInvoker")]
	public partial interface ITJPlacementVideoListener : IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJPlacementVideoListener']/method[@name='onVideoComplete' and count(parameter)=1 and parameter[1][@type='com.beldarex.TJPlacement']]"
		[Register ("onVideoComplete", "(Lcom/beldarex/TJPlacement;)V", "GetOnVideoComplete_Lcom_beldarex_TJPlacement_Handler:Com.Beldarex.ITJPlacementVideoListenerInvoker, IronSourceSDK")]
		void OnVideoComplete (TJPlacement p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJPlacementVideoListener']/method[@name='onVideoError' and count(parameter)=2 and parameter[1][@type='com.beldarex.TJPlacement'] and parameter[2][@type='java.lang.String']]"
		[Register ("onVideoError", "(Lcom/beldarex/TJPlacement;Ljava/lang/String;)V", "GetOnVideoError_Lcom_beldarex_TJPlacement_Ljava_lang_String_Handler:Com.Beldarex.ITJPlacementVideoListenerInvoker, IronSourceSDK")]
		void OnVideoError (TJPlacement p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJPlacementVideoListener']/method[@name='onVideoStart' and count(parameter)=1 and parameter[1][@type='com.beldarex.TJPlacement']]"
		[Register ("onVideoStart", "(Lcom/beldarex/TJPlacement;)V", "GetOnVideoStart_Lcom_beldarex_TJPlacement_Handler:Com.Beldarex.ITJPlacementVideoListenerInvoker, IronSourceSDK")]
		void OnVideoStart (TJPlacement p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beldarex']/interface[@name='TJActionRequest']"
	[Register ("com/beldarex/TJActionRequest", "", "Com.Beldarex.ITJActionRequestInvoker")]
	public partial interface ITJActionRequest : IJavaObject, IDisposable
	{


		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJActionRequest']/method[@name='getRequestId' and count(parameter)=0]"
		string RequestId {
			// Registered on the getter, so Java getRequestId maps to this read-only property. A
			// null Java string comes back as null.
			[Register ("getRequestId", "()Ljava/lang/String;", "GetGetRequestIdHandler:Com.Beldarex.ITJActionRequestInvoker, IronSourceSDK")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJActionRequest']/method[@name='getToken' and count(parameter)=0]"
		string Token {
			// Registered on the getter to map Java getToken to a read-only property. There is no
			// setter because the Java interface declares none.
			[Register ("getToken", "()Ljava/lang/String;", "GetGetTokenHandler:Com.Beldarex.ITJActionRequestInvoker, IronSourceSDK")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJActionRequest']/method[@name='cancelled' and count(parameter)=0]"
		[Register ("cancelled", "()V", "GetCancelledHandler:Com.Beldarex.ITJActionRequestInvoker, IronSourceSDK")]
		void Cancelled ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJActionRequest']/method[@name='completed' and count(parameter)=0]"
		[Register ("completed", "()V", "GetCompletedHandler:Com.Beldarex.ITJActionRequestInvoker, IronSourceSDK")]
		void Completed ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beldarex']/interface[@name='TJVideoListener']"
	[Register ("com/beldarex/TJVideoListener", "", "Com.Beldarex.ITJVideoListenerInvoker")]
	public partial interface ITJVideoListener : IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJVideoListener']/method[@name='onVideoComplete' and count(parameter)=0]"
		[Register ("onVideoComplete", "()V", "GetOnVideoCompleteHandler:Com.Beldarex.ITJVideoListenerInvoker, IronSourceSDK")]
		void OnVideoComplete ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJVideoListener']/method[@name='onVideoError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onVideoError", "(I)V", "GetOnVideoError_IHandler:Com.Beldarex.ITJVideoListenerInvoker, IronSourceSDK")]
		void OnVideoError (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJVideoListener']/method[@name='onVideoStart' and count(parameter)=0]"
		[Register ("onVideoStart", "()V", "GetOnVideoStartHandler:Com.Beldarex.ITJVideoListenerInvoker, IronSourceSDK")]
		void OnVideoStart ();
	}
}
