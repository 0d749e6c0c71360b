using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using admob;
using Xunit;

// The stand-ins keep one world, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>The game, played through the scene that example/ builds, as the program plays it.</summary>
public class GameTests
{
	readonly StringWriter output = new StringWriter();
	readonly SpriteChanger spriteChanger;

	public GameTests()
	{
		// Redirecting before Load means lines printed during each script's Start are captured too.
		Console.SetOut(output);
		spriteChanger = Scene.Load();
	}

	static string Sprite() => GameObject.Find("dough").GetComponent<SpriteRenderer>().sprite.name;
	/// <summary>
	/// Vector3 formats with the invariant culture, so a scale compares as text such as "(5, 5, 5)".
	/// </summary>
	static string Scale(string name) => GameObject.Find(name).transform.localScale.ToString();
	static string Position(string name) => GameObject.Find(name).transform.position.ToString();

	/// <summary>
	/// Keeps only the lines containing part but clears the whole buffer. For example, Printed(":
	/// animation") drops "ad: interstitial ... loaded" from the result, yet that line is gone
	/// afterwards as well.
	/// </summary>
	string[] Printed(string part)
	{
		var lines = output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries).Where(l => l.Contains(part)).ToArray();
		output.GetStringBuilder().Clear();
		return lines;
	}

	static void Choose(string starter = "RedStarter")
	{
		Scene.Tap(starter);
		// 2.1 / 0.02 is 105 frames. Every cover delay in the first theory is at most 2.0 seconds,
		// so the set is fully shown once this returns.
		Scene.Wait(2.1m);
	}

	static void TapDough(int taps)
	{
		for (int i = 0; i < taps; i++) Scene.Tap("dough");
	}

	[Theory]
	[InlineData("RedStarter", 1, "bird1", "RedStarter: animation AnimationRedIntro|BlueStarter: animation AnimationBlueOutroShrink|GreenStarter: animation AnimationGreenOutro", 1.4, 2.0, "(-0.01, -0.52, 0)")]
	[InlineData("BlueStarter", 6, "bluestarter", "RedStarter: animation AnimationRedOutro|GreenStarter: animation AnimationGreenOutro", 1.2, 1.7, "(-0.03, -0.52, 0)")]
	[InlineData("GreenStarter", 11, "greenstarter", "GreenStarter: animation AnimationGreenIntro|BlueStarter: animation AnimationBlueOutroShrink|RedStarter: animation AnimationRedOutro", 1.4, 2.0, "(0, -0.55, 0)")]
	public void ChoosingAStarterStartsItsSet(string starter, int rngsus, string sprite, string animations, double hideDelay, double coverDelay, string doughPosition)
	{
		// One second is 50 frames, well past the half-second cover hide, so the tap starts from an
		// idle scene.
		Scene.Wait(1m);
		Printed("");
		Scene.Tap(starter);
		Assert.Equal(rngsus, spriteChanger.rngsus);
		Assert.Equal(sprite, Sprite());
		Assert.Equal(animations.Split('|'), Printed(": animation"));
		Assert.Equal("(5, 5, 5)", Scale("blanksprite"));

		// For BlueStarter, 1.2 - 0.02 is 1.18 seconds, or 59 frames, so the starter still has
		// scale 1. The next frame puts the decimal clock exactly at the delay.
		Scene.Wait((decimal)hideDelay - Scene.frame);
		Assert.Equal("(1, 1, 1)", Scale(starter));
		Assert.Equal("(20, 20, -5)", Position("dough"));
		Scene.Wait(Scene.frame);
		Assert.Equal("(0, 0, 0)", Scale(starter));
		Assert.Equal(doughPosition, Position("dough"));

		// For RedStarter, 2.0 - 1.4 - 0.02 is 0.58 seconds, or 29 frames, stopping one frame short
		// of the cover hiding.
		Scene.Wait((decimal)(coverDelay - hideDelay) - Scene.frame);
		Assert.Equal("(5, 5, 5)", Scale("blanksprite"));
		Scene.Wait(Scene.frame);
		Assert.Equal("(0, 0, 0)", Scale("blanksprite"));
	}

	[Fact]
	public void ShapingAToyShowsEachFrameThenCountsIt()
	{
		Choose();
		Printed("");
		// Twelve taps each show the next bird frame and print nothing.
		for (int frameNumber = 2; frameNumber <= 13; frameNumber++)
		{
			Scene.Tap("dough");
			Assert.Equal("bird" + frameNumber, Sprite());
		}
		Assert.Empty(Printed(""));

		// The thirteenth tap finishes the toy. It is expected to bring back the cover and print
		// one sound, the moveup animation and one ad line.
		Scene.Tap("dough");
		Assert.Equal("bird14", Sprite());
		Assert.Equal("(5, 5, 5)", Scale("blanksprite"));
		var printed = Printed("");
		Assert.Single(printed, line => line.Contains(": sound "));
		Assert.Contains("moveup: animation AnimationMoveUp", printed);
		Assert.Single(printed, line => line.StartsWith("ad: interstitial"));
		Scene.Tap("dough");
		Assert.Equal("ninjaturtle1", Sprite());
		// The score text is read only after a frame has run.
		Scene.Wait(Scene.frame);
		Assert.Equal("Toys collected: 1", spriteChanger.scoreText.text);
	}

	[Theory]
	[InlineData("RedStarter", "superman23")]
	[InlineData("BlueStarter", "dino25")]
	[InlineData("GreenStarter", "dogfive15")]
	public void FinishingASetGoesBackToTheStarters(string starter, string lastFrame)
	{
		Choose(starter);
		// The loop below taps until the dough is back at its start position, with k reaching 100
		// as a stop.
		Printed("");
		while (Position("dough") != "(20, 20, -5)" && spriteChanger.k < 100) Scene.Tap("dough");

		Assert.Equal(lastFrame, Sprite());
		Assert.Equal(4, spriteChanger.scorecount);
		Assert.Equal(1, spriteChanger.k);
		Assert.All(new[] { "RedStarter", "BlueStarter", "GreenStarter" }, name => Assert.Equal("(1, 1, 1)", Scale(name)));
		Assert.Equal(new[] { "RedStarter: animation AnimationRedComeback", "GreenStarter: animation AnimationGreenComeback" }, Printed(": animation").Where(l => l.Contains("Comeback")));

		Scene.Wait(3m);
		Choose();
		Assert.Equal("bird1", Sprite());
		Scene.Tap("dough");
		Assert.Equal("bird2", Sprite());
	}

	[Theory]
	[InlineData(1, "dough: sound whoa")]
	[InlineData(2, "RedStarter: sound whoa2")]
	[InlineData(3, "BlueStarter: sound whoa3")]
	[InlineData(4, "GreenStarter: sound whoa4")]
	[InlineData(5, "blanksprite: sound whoa5")]
	public void EachCheerRollPlaysItsOwnClip(int roll, string sound)
	{
		Choose();
		TapDough(12);
		Printed("");
		// Set right before the tap, because every frame rolls it again and Tap runs no frame.
		spriteChanger.whoaeffectinteger = roll;
		Scene.Tap("dough");
		Assert.Equal(new[] { sound }, Printed(": sound "));
	}

	[Fact]
	public void EachFrameRollsACheerFrom1To5()
	{
		var rolls = new HashSet<int>();
		// Five hundred frames make it all but certain that each value from 1 to 5 turns up.
		for (int i = 0; i < 500; i++)
		{
			Scene.Wait(Scene.frame);
			rolls.Add(spriteChanger.whoaeffectinteger);
		}
		Assert.Equal(new[] { 1, 2, 3, 4, 5 }, rolls.OrderBy(r => r));
	}

	[Fact]
	public void AFinishedToyShowsAReadyInterstitialElseLoadsOne()
	{
		Assert.True(Admob.Instance().isInterstitialReady());
		Choose();
		// Two finished toys, each followed by one tap, then thirteen more taps.
		TapDough(13 + 1 + 17 + 1 + 13);
		var ads = Printed("ad: interstitial").Select(l => l.Split(' ').Last());
		Assert.Equal(new[] { "loaded", "shown", "loaded", "shown" }, ads);
		Assert.Equal("pinkstar14", Sprite());
	}

	[Theory]
	[InlineData("dough")]
	[InlineData("RedStarter")]
	public void ATouchOnAUIElementChangesNothing(string name)
	{
		Scene.Wait(1m);
		var state = Scene.State();
		Printed("");
		Scene.Tap(name, ui: true);
		Assert.Equal(state, Scene.State());
		Assert.Equal(1, spriteChanger.k);
		Assert.Empty(Printed(": "));
	}

	[Theory]
	[InlineData(true, 2, 3, "pinkstar2")]
	[InlineData(true, 4, 8, "frozen2")]
	[InlineData(true, 13, 14, "dogfour2")]
	[InlineData(false, 2, 2, "ninjaturtle2")]
	public void BeforeTheReleaseDateATapSkipsToys(bool beforeLimitDate, int rngsus, int shown, string sprite)
	{
		// Moves the game's clock to one day before limitDate.
		if (beforeLimitDate) spriteChanger.now = spriteChanger.limitDate.AddDays(-1);
		spriteChanger.rngsus = rngsus;
		Scene.Tap("dough");
		Assert.Equal(shown, spriteChanger.rngsus);
		Assert.Equal(sprite, Sprite());
	}

	[Fact]
	public void TheCoverIsHiddenHalfASecondAfterLoad()
	{
		Assert.Equal("(5, 5, 5)", Scale("blanksprite"));
		// 0.48 seconds is 24 frames, and one more frame reaches 0.5.
		Scene.Wait(0.5m - Scene.frame);
		Assert.Equal("(5, 5, 5)", Scale("blanksprite"));
		Scene.Wait(Scene.frame);
		Assert.Equal("(0, 0, 0)", Scale("blanksprite"));
	}
}
