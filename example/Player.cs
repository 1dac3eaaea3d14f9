// The Unity player's part and no more: builds the scene, calls Start, runs the frames with the
// taps that it reads, and prints what the screen shows.
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;

public class Player
{
	/// <summary>
	/// Game carries MainScreen and AchivmentsImage, and Advertisement carries AdvertisementManager;
	/// every message goes to Game first.
	/// </summary>
	public GameObject Game;
	public GameObject Advertisement;
	/// <summary>
	/// Set through the Application.quitting handler that Build adds; Main stops reading input once
	/// it is true.
	/// </summary>
	public bool Quit;

	// The scene as the Unity scene holds it.
	public static Player Build()
	{
		// The screen size is set before any component starts, so layouts are sized for 1280×720,
		// and Frame uses Screen.height to flip tap positions.
		Screen.width = 1280;
		Screen.height = 720;
		Player player = new Player();
		// Each Build adds a handler to the static event, so one quit sets Quit on every Player
		// built so far in the process.
		Application.quitting += () => player.Quit = true;
		player.Game = new GameObject("Game");
		MainScreen screen = player.Game.AddComponent<MainScreen>();
		AchivmentsImage images = player.Game.AddComponent<AchivmentsImage>();
		screen.MainSkin = new GUISkin { name = "MainSkin" };
		foreach (Component component in new Component[] { screen, images })
		{
			// Each public Texture2D field gets a texture named after the field, so DrawTexture
			// records that field name as its text.
			foreach (FieldInfo field in component.GetType().GetFields().Where(field => field.FieldType == typeof(Texture2D)))
			{
				field.SetValue(component, new Texture2D { name = field.Name });
			}
		}
		screen.FallenMoney1 = new GameObject("FallenMoney1").transform;
		// Adding an emitter gives GetComponent<ParticleEmitter> on these transforms something to
		// return.
		screen.FallenMoney1.gameObject.AddComponent<ParticleEmitter>();
		screen.FallenMoney2 = new GameObject("FallenMoney2").transform;
		screen.FallenMoney2.gameObject.AddComponent<ParticleEmitter>();
		player.Advertisement = new GameObject("Advertisement");
		player.Advertisement.AddComponent<AdvertisementManager>();
		return player;
	}

	public void Start()
	{
		Game.SendMessage("Start");
		Advertisement.SendMessage("Start");
		// Running one frame fills GUI.drawn so that the first Print has a screen to show.
		Frame(null);
	}

	// One frame: Update, then OnGUI with the click when there is one, then OnGUI once more to
	// draw (Unity's event and repaint passes).
	public void Frame(Vector2? tap)
	{
		// Each frame is a fixed 1/30 s, so thirty frames count as one second whatever the real
		// time.
		Time.deltaTime = 1f / 30;
		// A tap becomes one ended touch with y flipped: (900, 300) on a 720-high screen becomes
		// (900, 420).
		Input.touches = tap == null ? new Touch[0] : new[] { new Touch { phase = TouchPhase.Ended, position = new Vector2(tap.Value.x, Screen.height - tap.Value.y) } };
		Game.SendMessage("Update");
		Advertisement.SendMessage("Update");
		// The first pass is the event pass, where a Button under the click takes it; clearing the
		// click keeps the repaint pass from taking it again.
		GUI.click = tap;
		OnGUI();
		GUI.click = null;
		OnGUI();
	}

	void OnGUI()
	{
		// Cleared for each pass, so after a frame only the repaint pass remains for Print.
		GUI.drawn.Clear();
		Game.SendMessage("OnGUI");
		Advertisement.SendMessage("OnGUI");
	}

	public void Tap(float x, float y)
	{
		Frame(new Vector2(x, y));
	}

	public void Wait(float seconds)
	{
		// Runs Math.Round(seconds * 30) frames: 0.1 gives 3 and 1.8 gives 54, and anything under
		// half a frame gives none.
		for (int i = 0; i < Math.Round(seconds * 30); i++) Frame(null);
	}

	public void Print()
	{
		foreach (var drawn in GUI.drawn)
		{
			Console.WriteLine("{0,-7} ({1}, {2}, {3}, {4}) {5}", drawn.kind, drawn.rect.x, drawn.rect.y, drawn.rect.width, drawn.rect.height, drawn.text);
		}
	}

	static void Main()
	{
		Player player = Build();
		player.Start();
		player.Print();
		string line;
		while (!player.Quit && (line = Console.ReadLine()) != null)
		{
			// Empty entries are dropped, so repeated spaces between words are accepted.
			string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
			float x, y, seconds;
			// Parsing uses the invariant culture so that "1.5" reads the same under any locale.
			if (words.Length == 3 && words[0] == "tap" && float.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out x) && float.TryParse(words[2], NumberStyles.Float, CultureInfo.InvariantCulture, out y)) player.Tap(x, y);
			else if (words.Length == 2 && words[0] == "wait" && float.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out seconds)) player.Wait(seconds);
			else
			{
				Console.WriteLine("usage: tap X Y | wait SECONDS");
				continue;
			}
			// The accepted command is echoed before the screen it produced.
			Console.WriteLine("-- " + line);
			player.Print();
		}
	}
}
