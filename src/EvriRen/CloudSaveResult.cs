/*
 * Outcome codes for cloud save and load attempts and their refusals.
 */
namespace EvriRen {
	public enum CloudSaveResult {
		SaveSuccess,
		SaveFailed,
		SaveIsNotElder,
		StillWorking,
		LoadSuccess,
		LoadFailed,
		LessPlayTime,
		NotCompatible,
	}
}
