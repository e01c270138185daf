/*
 * Declares the managed side of a Java callback interface: each method's Register attribute pairs
 * it with a Java method name, its JNI signature and a handler getter on IRenratecDelegateInvoker,
 * which the runtime uses to route Java calls into a managed implementation. Callbacks fall into
 * interstitial events keyed by a location string and more-apps events without arguments. Void
 * methods report events, while bool methods let the implementation answer a question such as
 * whether to request or display. Implementations also satisfy IJavaObject and IDisposable, so each
 * one carries a Java peer handle.
 */
using System;
using Android.Runtime;
using Com.Renratec.Sdk.Model;

namespace Com.Renratec.Sdk
{
    /// <summary>
    /// The empty signature suits an interface, and the third argument names the invoker type that
    /// wraps a Java-side implementation when one is passed into managed code.
    /// </summary>
    [global::Android.Runtime.Register("com/renratec/sdk/RenratecDelegate", "", "Com.Renratec.Sdk.IRenratecDelegateInvoker")]
    public interface IRenratecDelegate : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        /// <summary>
        /// The JNI signature "(Ljava/lang/String;)V" means one String argument and a void return;
        /// the connector string gives the handler method and then the type and assembly that hold
        /// it.
        /// </summary>
        [global::Android.Runtime.Register("didCacheInterstitial", "(Ljava/lang/String;)V", "GetDidCacheInterstitial_Ljava_lang_String_Handler:Com.Renratec.Sdk.IRenratecDelegateInvoker, Renratec")]
        void DidCacheInterstitial(string location);

        /// <summary>
        /// "()V" means no arguments and a void return, matching the parameterless more-apps
        /// callbacks.
        /// </summary>
        [global::Android.Runtime.Register("didCacheMoreApps", "()V", "GetDidCacheMoreAppsHandler:Com.Renratec.Sdk.IRenratecDelegateInvoker, Renratec")]
        void DidCacheMoreApps();

        [global::Android.Runtime.Register("didClickInterstitial", "(Ljava/lang/String;)V", "GetDidClickInterstitial_Ljava_lang_String_Handler:Com.Renratec.Sdk.IRenratecDelegateInvoker, Renratec")]
        void DidClickInterstitial(string location);

        [global::Android.Runtime.Register("didClickMoreApps", "()V", "GetDidClickMoreAppsHandler:Com.Renratec.Sdk.IRenratecDelegateInvoker, Renratec")]
        void DidClickMoreApps();

        [global::Android.Runtime.Register("didCloseInterstitial", "(Ljava/lang/String;)V", "GetDidCloseInterstitial_Ljava_lang_String_Handler:Com.Renratec.Sdk.IRenratecDelegateInvoker, Renratec")]
        void DidCloseInterstitial(string location);

        [global::Android.Runtime.Register("didCloseMoreApps", "()V", "GetDidCloseMoreAppsHandler:Com.Renratec.Sdk.IRenratecDelegateInvoker, Renratec")]
        void DidCloseMoreApps();

        [global::Android.Runtime.Register("didDismissInterstitial", "(Ljava/lang/String;)V", "GetDidDismissInterstitial_Ljava_lang_String_Handler:Com.Renratec.Sdk.IRenratecDelegateInvoker, Renratec")]
        void DidDismissInterstitial(string location);

        [global::Android.Runtime.Register("didDismissMoreApps", "()V", "GetDidDismissMoreAppsHandler:Com.Renratec.Sdk.IRenratecDelegateInvoker, Renratec")]
        void DidDismissMoreApps();

        /// <summary>
        /// The "$" in the JNI signature marks a nested Java class, CBError$CBImpressionError, which
        /// binds to the nested managed type CBError.CBImpressionError.
        /// </summary>
        [global::Android.Runtime.Register("didFailToLoadInterstitial", "(Ljava/lang/String;Lcom/renratec/sdk/Model/CBError$CBImpressionError;)V", "GetDidFailToLoadInterstitial_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_Handler:Com.Renratec.Sdk.IRenratecDelegateInvoker, Renratec")]
        void DidFailToLoadInterstitial(string location, CBError.CBImpressionError error);

        [global::Android.Runtime.Register("didFailToLoadMoreApps", "(Lcom/renratec/sdk/Model/CBError$CBImpressionError;)V", "GetDidFailToLoadMoreApps_Lcom_renratec_sdk_Model_CBError_CBImpressionError_Handler:Com.Renratec.Sdk.IRenratecDelegateInvoker, Renratec")]
        void DidFailToLoadMoreApps(CBError.CBImpressionError error);

        /// <summary>
        /// Unlike the location-keyed callbacks, this one passes a uri string together with a click
        /// error rather than an impression error.
        /// </summary>
        [global::Android.Runtime.Register("didFailToRecordClick", "(Ljava/lang/String;Lcom/renratec/sdk/Model/CBError$CBClickError;)V", "GetDidFailToRecordClick_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBClickError_Handler:Com.Renratec.Sdk.IRenratecDelegateInvoker, Renratec")]
        void DidFailToRecordClick(string uri, CBError.CBClickError error);

        [global::Android.Runtime.Register("didShowInterstitial", "(Ljava/lang/String;)V", "GetDidShowInterstitial_Ljava_lang_String_Handler:Com.Renratec.Sdk.IRenratecDelegateInvoker, Renratec")]
        void DidShowInterstitial(string location);

        [global::Android.Runtime.Register("didShowMoreApps", "()V", "GetDidShowMoreAppsHandler:Com.Renratec.Sdk.IRenratecDelegateInvoker, Renratec")]
        void DidShowMoreApps();

        /// <summary>
        /// A trailing "Z" in the signature is a JNI boolean return, so the managed bool result is
        /// handed back to the Java caller.
        /// </summary>
        [global::Android.Runtime.Register("shouldDisplayInterstitial", "(Ljava/lang/String;)Z", "GetShouldDisplayInterstitial_Ljava_lang_String_Handler:Com.Renratec.Sdk.IRenratecDelegateInvoker, Renratec")]
        bool ShouldDisplayInterstitial(string location);

        [global::Android.Runtime.Register("shouldDisplayLoadingViewForMoreApps", "()Z", "GetShouldDisplayLoadingViewForMoreAppsHandler:Com.Renratec.Sdk.IRenratecDelegateInvoker, Renratec")]
        bool ShouldDisplayLoadingViewForMoreApps();

        [global::Android.Runtime.Register("shouldDisplayMoreApps", "()Z", "GetShouldDisplayMoreAppsHandler:Com.Renratec.Sdk.IRenratecDelegateInvoker, Renratec")]
        bool ShouldDisplayMoreApps();

        /// <summary>
        /// The argument is the Java nested type Renratec$CBAgeGateConfirmation, which binds here to
        /// the managed interface Renratec.ICBAgeGateConfirmation.
        /// </summary>
        [global::Android.Runtime.Register("shouldPauseClickForConfirmation", "(Lcom/renratec/sdk/Renratec$CBAgeGateConfirmation;)Z", "GetShouldPauseClickForConfirmation_Lcom_renratec_sdk_Renratec_CBAgeGateConfirmation_Handler:Com.Renratec.Sdk.IRenratecDelegateInvoker, Renratec")]
        bool ShouldPauseClickForConfirmation(Renratec.ICBAgeGateConfirmation confirmation);

        [global::Android.Runtime.Register("shouldRequestInterstitial", "(Ljava/lang/String;)Z", "GetShouldRequestInterstitial_Ljava_lang_String_Handler:Com.Renratec.Sdk.IRenratecDelegateInvoker, Renratec")]
        bool ShouldRequestInterstitial(string location);

        /// <summary>
        /// This takes no location and returns a single boolean, in contrast to
        /// ShouldRequestInterstitial, which is asked per location.
        /// </summary>
        [global::Android.Runtime.Register("shouldRequestInterstitialsInFirstSession", "()Z", "GetShouldRequestInterstitialsInFirstSessionHandler:Com.Renratec.Sdk.IRenratecDelegateInvoker, Renratec")]
        bool ShouldRequestInterstitialsInFirstSession();

        [global::Android.Runtime.Register("shouldRequestMoreApps", "()Z", "GetShouldRequestMoreAppsHandler:Com.Renratec.Sdk.IRenratecDelegateInvoker, Renratec")]
        bool ShouldRequestMoreApps();
    }
}
