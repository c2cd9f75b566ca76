// Stand-in for the NGUI widgets the game reads and writes: UILabel, UISprite, UIButton, UISlider,
// and UIButtonMessage, which forwards a tap to a method of another object. Nothing is drawn; a tap
// reaches a widget through EngineLoop.Tap, as NGUI's camera sends OnClick.
using UnityEngine;

public class UIWidget : MonoBehaviour
{
    public Color color { get; set; } = Color.white;
}

public class UILabel : UIWidget
{
    public string text { get; set; } = "";
}

public class UISprite : UIWidget
{
}

// While it is not enabled the button takes no tap.
public class UIButton : MonoBehaviour
{
    public bool isEnabled { get; set; } = true;
}

public class UIProgressBar : MonoBehaviour
{
    float m_Value;

    // Kept in 0..1, as NGUI does.
    public float value
    {
        get { return m_Value; }
        set { m_Value = value < 0f ? 0f : value > 1f ? 1f : value; }
    }
}

public class UISlider : UIProgressBar
{
}

public class UIButtonMessage : MonoBehaviour
{
    public GameObject target;
    public string functionName;

    void OnClick()
    {
        (target ?? gameObject).SendMessage(functionName);
    }
}
