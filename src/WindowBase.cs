/*
 * Tags a window object with its EGameWindow kind, read through GetWindowType.
 */
using UnityEngine;

public enum EGameWindow { wnd_mega_win }

public class WindowBase : MonoBehaviour
{
    public EGameWindow windowType;

    public EGameWindow GetWindowType()
    {
        return windowType;
    }
}
