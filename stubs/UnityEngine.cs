// Stand-in for the Unity engine, the host this code runs in, which no package registry serves.
// Only the namespace is named (by a using directive); none of its types is used.
namespace UnityEngine
{
}
