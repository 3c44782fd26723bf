// Stand-in for Unity's UI components (UnityEngine.UI): the image and text types that UserGui holds.
namespace UnityEngine.UI
{
	public class Image : MonoBehaviour
	{
	}

	public class Text : MonoBehaviour
	{
	}
}
