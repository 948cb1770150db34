// Stand-in for the Unity engine: what src/controls.cs calls; prints what it would draw or load.
namespace UnityEngine;
using static System.Console;
public class MonoBehaviour { }
public class GUIStyle { public int fontSize; }
public class GUISkin { public GUIStyle label = new(); }
public enum KeyCode { Escape }
public record struct Rect(float x, float y, float width, float height);
public static class Input { public static string held; public static bool GetKey(KeyCode key) => $"{key}" == held; }
/// <summary>
/// Fixed at 1280 by 720 in this stub; Unity reports the current window size.
/// </summary>
public static class Screen { public static int width = 1280, height = 720; }
public static class Application { public static void LoadLevel(string name) => WriteLine("LoadLevel " + name); }
public static class GUI
{
    public static GUISkin skin;
    public static void Label(Rect position, string text) => WriteLine($"{position} fontSize {skin.label.fontSize}{text}");
}
