/*
 * Implementers answer whether they use a given tk2dSpriteCollectionData and expose parameterless
 * ForceBuild.
 */
namespace tk2dRuntime {
	public interface ISpriteCollectionForceBuild {
		bool UsesSpriteCollection(tk2dSpriteCollectionData spriteCollection);
		void ForceBuild();
	}
}
