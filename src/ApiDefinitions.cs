/*
 * Binding definitions that expose an Objective-C SiriKit custom intent, its response and its
 * handling protocol to C#. The intent carries a scene id and a scene name. A handler's confirm and
 * handle methods receive that intent and reply by calling the completion callback with a response,
 * typically one built by the static success or failure factories.
 */
using Foundation;
using System;
using ObjCRuntime;
using CoreFoundation;
using Intents;

namespace EldeRen
{
    [BaseType(typeof(INIntent))]
    interface RENVETORunSceneIntent
    {
        //Detected properties
        [Export("sceneId")]
        string SceneId { get; set; }

        // Detected properties
		[Export("sceneName")]
		string SceneName { get; set; }
    }

	[BaseType(typeof(INIntentResponse))]
	[DisableDefaultCtor]
	interface RENVETORunSceneIntentResponse
	{
		/// <summary>
		/// Since the parameterless constructor is disabled, a response is created through this
		/// initializer or one of the static factories.
		/// </summary>
		[Export("initWithCode:userActivity:")]
		[DesignatedInitializer]
		IntPtr Constructor(RENVETORunSceneIntentResponseCode code, [NullAllowed] NSUserActivity userActivity);

		// Detected properties
		[Export ("code")]
		RENVETORunSceneIntentResponseCode Code { get; }

		[NullAllowed, Export ("successMessage")]
		string SuccessMessage { get; set;  }

		[NullAllowed, Export ("errorMessage")]
		string ErrorMessage { get; set;  }

        [NullAllowed, Export("sceneName")]
        string SceneName { get; set; }

        [Static]
		[Export ("successIntentResponseWithSceneName:")]
		RENVETORunSceneIntentResponse SuccessIntentResponseWithSceneName (string sceneName);

		[Static]
		[Export ("failureIntentResponseWithErrorMessage:")]
		RENVETORunSceneIntentResponse FailureIntentResponseWithErrorMessage (string errorMessage);
	}

	interface IHDLRunSceneIntentHandling { }

	[Protocol, Model]
	[BaseType(typeof(NSObject))]
	interface RENVETORunSceneIntentHandling
	{
		/// <summary>
		/// This confirm method is optional for adopters, because it carries no Abstract attribute.
		/// </summary>
		[Export("confirmRENVETORunScene:completion:")]
        void ConfirmRENVETORunScene(RENVETORunSceneIntent intent, Action<RENVETORunSceneIntentResponse> completion);

		/// <summary>
		/// Abstract makes handle the one member every adopter of the protocol must implement.
		/// </summary>
		[Export("handleRENVETORunScene:completion:")]
        [Abstract]
        void HandleRENVETORunScene(RENVETORunSceneIntent intent, Action<RENVETORunSceneIntentResponse> completion);
	}
}
