// Stand-in for the Unity engine, not Unity itself: the UI components and events the game's scripts
// use. They hold their values; nothing is drawn.
using System.Collections.Generic;

namespace UnityEngine.Events
{
    public delegate void UnityAction<T0>(T0 arg0);

    public class UnityEvent<T0>
    {
        private readonly List<UnityAction<T0>> listeners = new List<UnityAction<T0>>();

        public void AddListener(UnityAction<T0> call)
        {
            listeners.Add(call);
        }

        public void Invoke(T0 arg0)
        {
            foreach (UnityAction<T0> call in listeners.ToArray())
                call(arg0);
        }
    }
}

namespace UnityEngine.UI
{
    public class Text : MonoBehaviour
    {
        public string text { get; set; }

        public Color color { get; set; }
    }

    public class Image : MonoBehaviour
    {
        public Sprite sprite { get; set; }

        public Color color { get; set; }
    }

    public class InputField : MonoBehaviour
    {
        private string value = string.Empty;

        public Events.UnityEvent<string> onValueChanged { get; } = new Events.UnityEvent<string>();

        // The old name of onValueChanged: the same event.
        public Events.UnityEvent<string> onValueChange
        {
            get { return onValueChanged; }
        }

        // Fires onValueChanged when the text changes, whether typed or set by code.
        public string text
        {
            get { return value; }
            set
            {
                if (this.value == value)
                    return;
                this.value = value;
                onValueChanged.Invoke(value);
            }
        }
    }
}
