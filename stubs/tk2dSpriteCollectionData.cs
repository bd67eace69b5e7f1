// Stand-in for 2D Toolkit's sprite collection asset, which no package registry serves.
// It is only passed to ISpriteCollectionForceBuild.UsesSpriteCollection; no member is called.
public class tk2dSpriteCollectionData
{
}
