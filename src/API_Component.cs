/// <summary>
/// Runs the API graph on its GameObject.
/// </summary>
public class API_Component : GraphComponent<API>
{
}
