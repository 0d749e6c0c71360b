// The host's part, which the engine plays in Unity: it builds the game's scene in code (objects,
// components, the Inspector's references, blank placeholder art), calls each script's Start as at
// load, delivers touches and runs time in frames. The program and the tests both play through it.
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public static class Scene
{
	/// <summary>The length of one frame, in seconds.</summary>
	public const decimal frame = 0.02m;

	/// <summary>Builds the scene in an empty world and calls Start on every script.</summary>
	public static SpriteChanger Load()
	{
		Engine.Reset();
		var dough = new GameObject("dough");
		dough.transform.position = new Vector3(20f, 20f, -5f);
		var spriteRenderer = dough.AddComponent<SpriteRenderer>();
		dough.AddComponent<AudioSource>();
		var spriteChanger = dough.AddComponent<SpriteChanger>();
		spriteChanger.whoa = new AudioClip { name = "whoa" };
		foreach (var field in typeof(SpriteChanger).GetFields().Where(f => f.FieldType == typeof(Sprite)))
			field.SetValue(spriteChanger, new Sprite { name = field.Name });
		spriteRenderer.sprite = spriteChanger.bird1;

		var red = Starter<RedStarterScript>("RedStarter");
		var green = Starter<GreenStarterScript>("GreenStarter");
		var blue = Starter<BlueStarterScript>("BlueStarter");
		red.whoa2 = new AudioClip { name = "whoa2" };
		green.whoa4 = new AudioClip { name = "whoa4" };
		blue.whoa3 = new AudioClip { name = "whoa3" };
		red._bluescript = blue;
		red._greenscript = green;
		red._spritechangerscript = spriteChanger;
		green._redscript = red;
		green._bluescript = blue;
		green._spritechangerscript = spriteChanger;
		blue._redscript = red;
		blue._greenscript = green;
		blue._spritechangerscript = spriteChanger;

		var blanksprite = new GameObject("blanksprite");
		blanksprite.transform.localScale = new Vector3(5f, 5f, 5f);
		blanksprite.AddComponent<AudioSource>();
		var blankSpriteScript = blanksprite.AddComponent<BlankSpriteScript>();
		blankSpriteScript.whoa5 = new AudioClip { name = "whoa5" };

		var moveUp = new GameObject("moveup");
		moveUp.AddComponent<Animation>().clip = new AnimationClip { name = "AnimationMoveUp" };

		spriteChanger._redstarterscript = red;
		spriteChanger._greenstarterscript = green;
		spriteChanger._bluestarterscript = blue;
		spriteChanger._blankspritescript = blankSpriteScript;
		spriteChanger._moveUp = moveUp.AddComponent<MoveUpAnimation>();
		spriteChanger.blanksprite = blanksprite;
		spriteChanger.scoreText = new GameObject("score").AddComponent<Text>();
		new GameObject("EventSystem").AddComponent<EventSystem>();

		foreach (var gameObject in Engine.objects) gameObject.SendMessage("Start");
		return spriteChanger;
	}

	static T Starter<T>(string name) where T : MonoBehaviour, new()
	{
		var starter = new GameObject(name);
		starter.AddComponent<Animation>();
		starter.AddComponent<AudioSource>();
		return starter.AddComponent<T>();
	}

	/// <summary>A touch on the named object; with ui, one that lands on a UI element.</summary>
	public static void Tap(string name, bool ui = false)
	{
		EventSystem.current.pointerOverUI = ui;
		GameObject.Find(name).SendMessage("OnMouseDown");
		EventSystem.current.pointerOverUI = false;
	}

	/// <summary>Runs that much time in frames: the clock and its Invokes, then each script's FixedUpdate and Update.</summary>
	public static void Wait(decimal seconds)
	{
		for (var frames = Math.Ceiling(seconds / frame); frames > 0; frames--)
		{
			Engine.Advance(frame);
			foreach (var gameObject in Engine.objects) gameObject.SendMessage("FixedUpdate");
			foreach (var gameObject in Engine.objects) gameObject.SendMessage("Update");
		}
	}

	/// <summary>One line: the clock, the dough, the starters, the cover and the score text.</summary>
	public static string State()
	{
		var dough = GameObject.Find("dough");
		string Scale(string name) => $"{name} {GameObject.Find(name).transform.localScale}";
		return $"t={Engine.time} | dough {dough.GetComponent<SpriteRenderer>().sprite.name} at {dough.transform.position} scale {dough.transform.localScale}"
			+ $" | {Scale("RedStarter")} | {Scale("BlueStarter")} | {Scale("GreenStarter")} | {Scale("blanksprite")}"
			+ $" | \"{GameObject.Find("score").GetComponent<Text>().text}\"";
	}
}
