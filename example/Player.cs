// Does the Unity player's part: builds the main scene in code and runs its frames, one input at a time.
using System;
using UnityEngine;

public static class Player
{
    // The sets in next_model.cs's order, and how many books downloadpdf.cs lists for each.
    public static readonly string[] sets = { "42043", "42008", "8110", "8265", "41999", "42042", "42052", "8459", "8258", "42025", "8053", "42039", "42000", "42030", "9397", "8043", "8285", "9395", "8421", "8297", "42009", "9396", "8653", "8070", "8275", "8145", "8386", "42038", "8069", "9398", "8109", "42029", "8294", "42024", "42056" };
    static readonly int[] books = { 2, 3, 5, 3, 4, 2, 2, 1, 4, 1, 3, 2, 4, 4, 5, 5, 6, 6, 2, 7, 6, 4, 1, 6, 4, 2, 1, 3, 5, 5, 6, 5, 5, 6, 1 };
    const int framesPerSecond = 60;
    const float frameTime = 1f / framesPerSecond;
    static readonly Vector3 emptySpot = new Vector3(-10, -10, 0);

    // Each argument is one input; the screen is printed unless the app quit or loaded another scene.
    public static void Main(string[] args)
    {
        Load();
        foreach (string input in args)
        {
            if (!Feed(input) || !Wait(3))
                return;
        }
        Console.Write(Screen());
    }

    // Builds the main scene and runs its first frame, before any input.
    public static void Load()
    {
        Engine.NewScene();
        GameObject camera = new GameObject("Main Camera");
        camera.tag = "MainCamera";
        camera.transform.position = new Vector3(0, 0, -10);
        camera.AddComponent<Camera>();
        GameObject panel = new GameObject("panel");
        GameObject mylevel = new GameObject("mylevel");
        mylevel.tag = "mylevel";
        mylevel.AddComponent<TextMesh>();
        for (int i = 0; i < sets.Length; i++)
        {
            GameObject marker = Button("no-" + sets[i], 2 * i + 2, 0);
            marker.tag = marker.name;
            marker.AddComponent<SpriteRenderer>();
            for (int book = 1; book <= books[i]; book++)
                Button(sets[i] + "-" + book, 2 * i + 2, 2 * book);
        }
        Button("next", 2, -2);
        Button("back", 4, -2);
        Button("about", 6, -2);
        Button("exit", 8, -2);
        GameObject app = new GameObject("app");
        app.AddComponent<AudioSource>();
        next_model model = app.AddComponent<next_model>();
        model.panel = panel;
        model.button = new AudioClip();
        model.button.name = "button";
        app.AddComponent<downloadpdf>();
        Engine.Frame(frameTime);
    }

    static GameObject Button(string name, float x, float y)
    {
        GameObject button = new GameObject(name);
        button.transform.position = new Vector3(x, y, 0);
        button.AddComponent<Collider>();
        return button;
    }

    // One frame with one input: Escape is the back key, any other a tap on the object of that name, or on an empty spot.
    public static bool Feed(string input)
    {
        if (input == "Escape")
        {
            Input.keyUp = KeyCode.Escape;
        }
        else
        {
            GameObject target = GameObject.Find(input);
            Vector3 camera = Camera.main.transform.position;
            Input.mousePosition = target == null ? emptySpot : new Vector3(target.transform.position.x - camera.x, target.transform.position.y - camera.y, 0);
            Input.mouseButtonDown = true;
        }
        return Engine.Frame(frameTime);
    }

    // Runs frames with no input; false once the app has quit or loaded another scene.
    public static bool Wait(int seconds)
    {
        for (int frame = 0; frame < seconds * framesPerSecond; frame++)
        {
            if (!Engine.Frame(frameTime))
                return false;
        }
        return true;
    }

    public static string Screen()
    {
        string built = "";
        foreach (string set in sets)
        {
            if (GameObject.Find("no-" + set).GetComponent<SpriteRenderer>().sprite.name == "yes")
                built += " no-" + set;
        }
        return "mylevel: " + GameObject.FindGameObjectWithTag("mylevel").GetComponent<TextMesh>().text + "\n"
            + "panel: " + Mathf.RoundToInt(GameObject.Find("panel").transform.position.x) + "\n"
            + "built:" + built + "\n";
    }
}
