/*
 * Acts out Siri running a scene from the command line: the two arguments become an intent, which
 * the handler confirms and then handles, and each reply is printed by one callback.
 */
#:project ../EldeRen.csproj
using EldeRen;

// Siri's part: make the intent from the arguments, confirm it, then handle it.
RENVETORunSceneIntentHandling handler = new SceneHandler();
// Fewer than two arguments throw IndexOutOfRangeException here.
var intent = new RunSceneIntent { SceneId = args[0], SceneName = args[1] };
handler.ConfirmRENVETORunScene(intent, Print);
handler.HandleRENVETORunScene(intent, Print);

// With arguments s1 Evening this prints "Ready " (no scene name yet) and then "Success Evening".
static void Print(RENVETORunSceneIntentResponse reply) => Console.WriteLine($"{reply.Code} {reply.SceneName}");

// The app's part.
class SceneHandler : RENVETORunSceneIntentHandling
{
	public void ConfirmRENVETORunScene(RENVETORunSceneIntent intent, Action<RENVETORunSceneIntentResponse> completion) =>
		completion(new RunSceneIntentResponse(RENVETORunSceneIntentResponseCode.Ready, null));

	public void HandleRENVETORunScene(RENVETORunSceneIntent intent, Action<RENVETORunSceneIntentResponse> completion) =>
		completion(new RunSceneIntentResponse(RENVETORunSceneIntentResponseCode.Ready, null).SuccessIntentResponseWithSceneName(intent.SceneName));
}
