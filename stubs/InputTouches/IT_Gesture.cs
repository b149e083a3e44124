// Small replacement for the outside touch-gesture library: the multi-tap event that circleclick
// subscribes to, and the Tap that it hands on.
public class Tap {
}

public class IT_Gesture {
	public delegate void MultiTapHandler(Tap tap);

	public static event MultiTapHandler onMultiTapE;
}
