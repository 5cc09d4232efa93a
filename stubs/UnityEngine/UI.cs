// Stand-in for the Unity engine's UI (UnityEngine.UI, UnityEngine.EventSystems, UnityEngine.Events):
// the values the scripts set and read, the selection, and the click events the host fires.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.EventSystems;
using UnityEngine.Events;

namespace UnityEngine.Events
{
    public delegate void UnityAction();

    public abstract class UnityEventBase
    {
        internal abstract UnityEventBase Copy(Func<object, object> remap);
    }

    public class UnityEvent : UnityEventBase
    {
        List<UnityAction> calls = new List<UnityAction>();

        public void AddListener(UnityAction call) { calls.Add(call); }

        public void Invoke()
        {
            foreach (UnityAction call in calls.ToArray()) call();
        }

        /// <summary>An instantiated copy calls the copies of the listeners' objects.</summary>
        internal override UnityEventBase Copy(Func<object, object> remap)
        {
            UnityEvent copy = (UnityEvent)Activator.CreateInstance(GetType());
            copy.calls = calls.Select(c => c.Target is Object target
                ? (UnityAction)Delegate.CreateDelegate(typeof(UnityAction), remap(target), c.Method)
                : c).ToList();
            return copy;
        }
    }
}

namespace UnityEngine.EventSystems
{
    public class UIBehaviour : MonoBehaviour { }

    public class EventSystem : UIBehaviour
    {
        public static EventSystem current { get; set; }
        GameObject selected;

        public GameObject currentSelectedGameObject => selected;
        /// <summary>
        /// This only stores the object, whereas Unity's EventSystem also sends deselect and select
        /// events to the old and new selection.
        /// </summary>
        public void SetSelectedGameObject(GameObject selected) { this.selected = selected; }

        void Awake() { current = this; }
    }
}

namespace UnityEngine.UI
{
    public class Graphic : UIBehaviour
    {
        public Color color { get; set; } = Color.white;
    }

    public class Text : Graphic
    {
        public string text { get; set; } = "";
    }

    public class Image : Graphic
    {
        public Sprite sprite { get; set; }
    }

    public class RawImage : Graphic { }

    public class Selectable : UIBehaviour
    {
        public void Select() { EventSystem.current.SetSelectedGameObject(gameObject); }

        public Selectable FindSelectableOnUp() { return Nearest(1); }
        public Selectable FindSelectableOnDown() { return Nearest(-1); }

        /// <summary>The nearest active selectable above (1) or below (-1) this one.</summary>
        Selectable Nearest(int direction)
        {
            Vector3 here = transform.position;
            // This picks the closest selectable by straight distance among enabled ones strictly
            // higher or lower, unlike Unity, which weighs direction and honours each selectable's
            // navigation mode.
            return FrameLoop.objects.Where(o => o.activeInHierarchy)
                .SelectMany(o => o.components.OfType<Selectable>())
                .Where(s => s != this && s.enabled && (s.transform.position.y - here.y) * direction > 0)
                .OrderBy(s => Vector3.Distance(s.transform.position, here))
                .FirstOrDefault();
        }
    }

    public class Button : Selectable
    {
        public class ButtonClickedEvent : UnityEvent { }
        public ButtonClickedEvent onClick { get; set; } = new ButtonClickedEvent();
    }

    public class InputField : Selectable
    {
        string value = "";
        public Text textComponent;

        /// <summary>Its text component shows the same text, as in Unity.</summary>
        public string text
        {
            get { return value; }
            set
            {
                this.value = value ?? "";
                if (textComponent != null) textComponent.text = this.value;
            }
        }
    }

    public class Dropdown : Selectable
    {
        public class OptionData
        {
            public string text;
            public OptionData(string text) { this.text = text; }
        }

        int index;
        public Text captionText;
        public List<OptionData> options = new List<OptionData>();

        public int value
        {
            get { return index; }
            set
            {
                // No change event is raised here, unlike Unity's Dropdown, which calls
                // onValueChanged when the value changes.
                index = Math.Max(0, Math.Min(value, options.Count - 1));
                RefreshShownValue();
            }
        }

        public void AddOptions(List<string> options)
        {
            this.options.AddRange(options.Select(o => new OptionData(o)));
            RefreshShownValue();
        }

        public void RefreshShownValue()
        {
            if (captionText != null) captionText.text = options.Count > 0 ? options[index].text : "";
        }
    }
}
