// Stand-in for Unity: one plain type in each namespace that src/ names.
namespace UnityEngine
{
    public class MonoBehaviour { }
}

namespace UnityEngine.UI
{
    public class Text { }

    public class Image { }
}

namespace UnityEngine.SceneManagement
{
    public class SceneManager { }
}

namespace UnityEngine.EventSystems
{
    public class EventSystem { }
}
