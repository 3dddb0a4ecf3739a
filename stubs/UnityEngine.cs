// Stand-in for Unity's engine (UnityEngine): only the members that src/ uses, so pubvar builds and runs outside Unity.
namespace UnityEngine {

	public struct Vector2 {
		public float x, y;
		public Vector2( float x, float y ){ this.x = x; this.y = y; }
	}

	public struct Color {
		public float r, g, b, a;
		public Color( float r, float g, float b, float a ){ this.r = r; this.g = g; this.b = b; this.a = a; }
	}

	public struct Color32 {
		public byte r, g, b, a;
		public Color32( byte r, byte g, byte b, byte a ){ this.r = r; this.g = g; this.b = b; this.a = a; }
		// each byte 0 to 255 becomes 0 to 1
		public static implicit operator Color( Color32 c ){ return new Color( c.r / 255f, c.g / 255f, c.b / 255f, c.a / 255f ); }
	}

	public class Texture2D { }

	public static class Screen {
		// the engine sets this; here the caller does, before pubvar is first touched
		public static int width;
	}
}
