/*
 * Reply codes for running a scene, kept as long values.
 */
namespace EldeRen
{
	public enum RENVETORunSceneIntentResponseCode : long
	{
		Ready = 1,
		Success = 4,
		Failure = 5,
	}
}
