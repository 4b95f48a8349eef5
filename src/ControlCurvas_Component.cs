/// <summary>
/// Runs the ControlCurvas graph on its GameObject.
/// </summary>
public class ControlCurvas_Component : GraphComponent<ControlCurvas>
{
}
