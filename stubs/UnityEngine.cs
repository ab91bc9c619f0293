// Plain stand-in for the Unity engine: only the types that src/ names.
namespace UnityEngine
{
	public class GameObject {}
}

namespace UnityEngine.UI
{
	public class InputField {}
	public class Text {}
	public class Button {}
	public class Image {}
}
