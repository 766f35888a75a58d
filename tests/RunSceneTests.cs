/*
 * Checks that a Ready response's factory methods give success and failure replies with the right
 * text and numeric codes.
 */
#:package xunit.v3@3.2.2
#:project ../EldeRen.csproj
using EldeRen;
using Xunit;

public class RunSceneReplies
{
	[Fact]
	public void SuccessAndFailureCarryTheirTextAndNativeCodes()
	{
		RENVETORunSceneIntentResponse reply = new RunSceneIntentResponse(RENVETORunSceneIntentResponseCode.Ready, null);
		var success = reply.SuccessIntentResponseWithSceneName("Evening");
		var failure = reply.FailureIntentResponseWithErrorMessage("No such scene");
		// Casting to long pins the numeric values, not only the names.
		Assert.Equal((4L, "Evening"), ((long)success.Code, success.SceneName));
		Assert.Equal((5L, "No such scene"), ((long)failure.Code, failure.ErrorMessage));
	}
}
