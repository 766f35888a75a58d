// Stand-in for iOS, its binding generator and the classes that Xcode generates from the intent definition.
using System;
using Foundation;
using Intents;

namespace Foundation
{
	/// <summary>
	/// The selector is ignored here; Xamarin's ExportAttribute keeps it in its Selector property.
	/// </summary>
	class ExportAttribute : Attribute { public ExportAttribute(string selector) { } }
	class ProtocolAttribute : Attribute { }
	class ModelAttribute : Attribute { }
	public class NSObject { }
	public class NSUserActivity : NSObject { }
}

namespace ObjCRuntime
{
	class BaseTypeAttribute : Attribute { public BaseTypeAttribute(Type type) { } }
	class StaticAttribute : Attribute { }
	class AbstractAttribute : Attribute { }
	class NullAllowedAttribute : Attribute { }
	class DisableDefaultCtorAttribute : Attribute { }
	class DesignatedInitializerAttribute : Attribute { }
}

namespace CoreFoundation { }

namespace Intents
{
	public class INIntent : NSObject { }
	public class INIntentResponse : NSObject { }
}

namespace EldeRen
{
	class RunSceneIntent : INIntent, RENVETORunSceneIntent
	{
		public string SceneId { get; set; }
		public string SceneName { get; set; }
	}

	class RunSceneIntentResponse : INIntentResponse, RENVETORunSceneIntentResponse
	{
		public RunSceneIntentResponse(RENVETORunSceneIntentResponseCode code, NSUserActivity userActivity) => Constructor(code, userActivity);

		/// <summary>
		/// userActivity is dropped here, whereas the Xcode-generated initializer stores it as the
		/// response's user activity.
		/// </summary>
		public IntPtr Constructor(RENVETORunSceneIntentResponseCode code, NSUserActivity userActivity)
		{
			Code = code;
			return IntPtr.Zero;
		}

		public RENVETORunSceneIntentResponseCode Code { get; private set; }
		public string SuccessMessage { get; set; }
		public string ErrorMessage { get; set; }
		public string SceneName { get; set; }

		public RENVETORunSceneIntentResponse SuccessIntentResponseWithSceneName(string sceneName) =>
			new RunSceneIntentResponse(RENVETORunSceneIntentResponseCode.Success, null) { SceneName = sceneName };

		public RENVETORunSceneIntentResponse FailureIntentResponseWithErrorMessage(string errorMessage) =>
			new RunSceneIntentResponse(RENVETORunSceneIntentResponseCode.Failure, null) { ErrorMessage = errorMessage };
	}
}
