/// <summary>
/// Runs the Splash graph on its GameObject.
/// </summary>
public class Splash_Component : GraphComponent<Splash>
{
}
