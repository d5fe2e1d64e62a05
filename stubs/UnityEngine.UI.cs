// Stand-in for Unity's UI module (UnityEngine.UI), which no registry serves: a Text and an Image
// as plain components that hold what the scripts write into them. Nothing is drawn.
namespace UnityEngine.UI {

	public class Text : Behaviour {
		public string text = "";
	}

	public class Image : Behaviour {
		public Sprite sprite;
		public Color color = Color.white;
	}
}
