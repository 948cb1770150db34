[System.Serializable]
public class controls : UnityEngine.MonoBehaviour
{
    public UnityEngine.GUISkin skin;
    string info = $"\n{$"{$"{$"{$"-Press right arrow key to move right.\n"}-Press left arrow key to move left.\n"}-Press down arrow key to sit. \n"}-Press up arrow key while standing to jump.\n"}-Press the punch button to punch.\n{$"-Press the kick button to kick."}";
    
    public void Start()
    {
        
    }
    
    public void Update()
    {
        // GetKey fires every frame while held, not once.
        if (UnityEngine.Input.GetKey(UnityEngine.KeyCode.Escape)) UnityEngine.Application.LoadLevel("menu");
    }
    
    public void OnGUI()
    {
        UnityEngine.GUI.skin = skin;
        // Font size tracks screen width each frame, so a 1280-pixel-wide screen gives 40-point
        // text; this mutates the shared skin asset.
        skin.label.fontSize = UnityEngine.Screen.width / 32;
        UnityEngine.GUI.Label(new UnityEngine.Rect(0, 0, UnityEngine.Screen.width, UnityEngine.Screen.height), info);
    }
}
