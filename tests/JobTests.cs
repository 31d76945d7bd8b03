using System;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// One test for each job of the game.
/// </summary>
public class JobTests : SceneTest
{
	[Fact]
	public void NewGameFadesIntoRoom1()
	{
		Add<FadeManager>();
		newgame button = Add<newgame>();
		Engine.Click(button.gameObject);
		Assert.Equal("newgame plays SE01" + NL, Printed());
		// The fade takes one second here: 0.5 s leaves alpha at 0.5 and the level unchanged, and
		// 0.6 s more takes alpha to 1.1, past 1, which loads room1.
		Engine.Frame(0.5f);
		Assert.Equal(0.5f, GUI.color.a, 3);
		Assert.Equal("test", Application.loadedLevelName);
		Engine.Frame(0.6f);
		Assert.Equal("room1", Application.loadedLevelName);
	}

	[Fact]
	public void ContinueLoadsTheSavedRoomOnly()
	{
		PlayerPrefs.SetInt("yokusitu", 1);
		Add<FadeManager>();
		Engine.Click(Add<DifficultyRoomLoader>().gameObject);
		Assert.Equal("DifficultyRoomLoader plays SE01" + NL, Printed());
		// A saved yokusitu of 1 leads to room2, and one full-second frame is enough to finish that
		// fade.
		Engine.Frame(1);
		Assert.Equal("room2", Application.loadedLevelName);

		// 3 would be room4, which the loader does not offer: the click does nothing.
		PlayerPrefs.SetInt("yokusitu", 3);
		Add<FadeManager>();
		Engine.Click(Add<DifficultyRoomLoader>().gameObject);
		// After a full second nothing has played and the level is still room2, so the second click
		// started no fade.
		Engine.Frame(1);
		Assert.Equal("room2", Application.loadedLevelName);
		Assert.Equal("", Printed());
	}

	[Fact]
	public void ScenesStartOnTheirFirstCamera()
	{
		cameraseigyo room = Add<cameraseigyo>();
		Camera[] cameras = Fields<Camera>(room).ToArray();
		foreach (Camera camera in cameras)
		{
			camera.enabled = true;
		}
		room.Camera00.enabled = false;
		cameraseigyo_titel title = Add<cameraseigyo_titel>();
		title.Camera02.enabled = true;
		// Every camera but Camera00 is switched on by hand beforehand, so this first frame's Start
		// calls must leave Camera00 as the only one on among the 69, and Camera01 alone on the
		// title.
		Engine.Frame(0);
		Assert.Equal(69, cameras.Length);
		Assert.Equal(new[] { room.Camera00 }, cameras.Where(c => c.enabled));
		Assert.True(title.Camera01.enabled);
		Assert.False(title.Camera02.enabled);
	}

	[Fact]
	public void MusicButtonStopsAndRestartsTheMusic()
	{
		Add<FlagManager>();
		AudioSource music = new GameObject("BGM").AddComponent<AudioSource>();
		music.Play();
		BackgroundMusicToggle toggle = Add<BackgroundMusicToggle>();
		// Each click flips both the music's isPlaying and flag 116, and the second click undoes
		// the first.
		Engine.Click(toggle.gameObject);
		Assert.False(music.isPlaying);
		Assert.True(Flags[116]);
		Engine.Click(toggle.gameObject);
		Assert.True(music.isPlaying);
		Assert.False(Flags[116]);
	}

	[Fact]
	public void ShareHandsOnTextStoreLinkAndImage()
	{
		Engine.Click(Add<ShareButton>().gameObject);
		string shared = Printed();
		// The shared line must carry non-blank text, a Play Store link with an app id, and an
		// image path under persistentDataPath.
		Assert.Matches(@"^share: \S.* \| https://play\.google\.com/store/apps/details\?id=\S+ \| ", shared);
		Assert.EndsWith(" | " + Application.persistentDataPath + "/image.png" + NL, shared);
	}

	[Fact]
	public void SceneSetUpLeavesOnlyItsFlags()
	{
		Add<FlagManager>();
		// Every flag starts true, so each set-up script's Start must clear all but its own: none
		// for furaguriset, 4 and 5 for furaguseigyo, 8 and 9 for furaguseigyo2.
		Array.Fill(Flags, true);
		Add<furaguriset>();
		Engine.Frame(0);
		Assert.Empty(SetFlags());
		Array.Fill(Flags, true);
		Add<furaguseigyo>();
		Engine.Frame(0);
		Assert.Equal(new[] { 4, 5 }, SetFlags());
		Array.Fill(Flags, true);
		Add<furaguseigyo2>();
		Engine.Frame(0);
		Assert.Equal(new[] { 8, 9 }, SetFlags());
		// The flags are not refilled here, so furagu112 only adds 112 to the 8 and 9 left before
		// it.
		Add<furagu112>();
		Engine.Frame(0);
		Assert.Equal(new[] { 8, 9, 112 }, SetFlags());
	}

	[Fact]
	public void LoadingMarkerGoesSixSecondsAfterItStarts()
	{
		Add<nowload>();
		// Start runs in this first frame; 5 seconds later the marker is still found, and one more
		// second removes it, since a pending destroy ends in the first frame whose time has
		// reached it.
		Engine.Frame(0);
		Engine.Frame(5);
		Assert.NotNull(GameObject.Find("nowload"));
		Engine.Frame(1);
		Assert.Null(GameObject.Find("nowload"));
	}

	[Fact]
	public void ViewButtonsSwitchCamerasWithTheirSound()
	{
		Add<FlagManager>();
		// All flags are clear here, so botan1osi5 goes to Camera10 with AlternateClickSound;
		// BranchTests shows flag 2 sending it to Camera05.
		Switches(Add<botan1osi>(), "Camera05", "Camera06", "ClickSound");
		Switches(Add<botan1osi2>(), "Camera06", "Camera07", "ClickSound");
		Switches(Add<botan1osi3>(), "Camera07", "Camera08", "ClickSound");
		Switches(Add<botan1osi4>(), "Camera08", "Camera09", "ClickSound");
		Switches(Add<botan1osi5>(), "Camera09", "Camera10", "AlternateClickSound");
		Switches(Add<botan1modori>(), "Camera06", "Camera05", "ClickSound");
		Switches(Add<botan1modori2>(), "Camera07", "Camera05", "ClickSound");
		Switches(Add<botan1modori3>(), "Camera08", "Camera05", "ClickSound");
		Switches(Add<botan1modori4>(), "Camera09", "Camera05", "ClickSound");
		// Flags 2 and 110 let box2open and mizuopen switch.
		Flags[2] = Flags[110] = true;
		Switches(Add<box2open>(), "Camera13", "Camera15", "ClickSound");
		Switches(Add<mizuopen>(), "Camera11", "Camera12", "SoundEffect");
		Switches(Add<mizustop>(), "Camera12", "Camera11", "SoundEffect");

		close_gamen close = Add<close_gamen>();
		close.closecamera.enabled = true;
		// With every flag set, close_gamen turns its camera off and clears only flags 40 to 59,
		// where the close-up flags lie (40 and 50 for selection 20).
		Array.Fill(Flags, true);
		Engine.Click(close.gameObject);
		Assert.False(close.closecamera.enabled);
		Assert.Equal(Enumerable.Range(0, 128).Where(i => i < 40 || i > 59), SetFlags());

		Array.Fill(Flags, false);
		// door_akanai only plays LockedSound and sets no flag, even with every flag clear.
		Engine.Click(Add<door_akanai>().gameObject);
		Assert.Equal("door_akanai plays LockedSound" + NL, Printed());
		Assert.Empty(SetFlags());
	}

	[Fact]
	public void PickingUpSetsTheItemFlag()
	{
		Add<FlagManager>();
		item1get ball = Add<item1get>();
		// item1get sets flag 0 and hides itself; the renderer is then put back by hand to show
		// that a second click leaves it shown.
		Engine.Click(ball.gameObject);
		Assert.True(Flags[0]);
		Assert.False(ball.renderer.enabled);
		// A one-time pick-up ignores a second click.
		ball.renderer.enabled = true;
		Engine.Click(ball.gameObject);
		Assert.True(ball.renderer.enabled);
		item2get stick = Add<item2get>();
		Engine.Click(stick.gameObject);
		Assert.True(Flags[2]);
		Assert.False(stick.renderer.enabled);
		item4get driver = Add<item4get>();
		Engine.Click(driver.gameObject);
		Assert.True(Flags[6]);
		Assert.False(driver.renderer.enabled);

		Array.Fill(Flags, false);
		// From here each Switches call lists the flags the click sets: item1get2 sets 0 and 106,
		// and item3get2 sets 4 and 107 on its first click and 104 only on a second.
		Switches(Add<item1get2>(), "ball2henka", "ball3henka", "ClickSound", 0, 106);
		Switches(Add<item1get3>(), "Camera24", "Camera23", "ClickSound", 0);
		Switches(Add<item2get2>(), "Camera19", "Camera20", "SE01", 2);
		Flags[2] = false;
		Switches(Add<item2get3>(), "Camera10", "Camera05", "SE01", 2);
		Switches(Add<item3get>(), "Camera21", "Camera22", "SE01", 4);
		Flags[4] = false;
		item3get2 battery = Add<item3get2>();
		Switches(battery, "Camera02", "Camera03", "SE01", 4, 107);
		Assert.False(Flags[104]);
		Switches(battery, "Camera02", "Camera03", "SE01", 104);
		Flags[6] = false;
		Switches(Add<item4get2>(), "Camera45", "Camera44", "SE01", 6);
		Switches(Add<item5get>(), "Camera38", "Camera39", "SE01", 8);
		Switches(Add<item6get>(), "Camera33", "Camera34", "SoundEffect", 10);
		Switches(Add<item7get>(), "Camera43", "Camera42", "SoundEffect", 12);
		Switches(Add<item8get>(), "Camera05", "Camera06", "SoundEffect", 14);
		Switches(Add<item9get>(), "Camera29", "Camera30", "SoundEffect", 16);
	}

	[Fact]
	public void InventoryIconsFollowTheirFlagsEveryFrame()
	{
		Add<FlagManager>();
		var shown = new (MonoBehaviour icon, int flag)[] {
			(Add<item1>(), 0), (Add<item5>(), 8), (Add<item6>(), 10), (Add<item7>(), 12),
			(Add<item8>(), 14), (Add<item9>(), 16), (Add<item10>(), 18) };
		var usedUp = new (MonoBehaviour icon, int flag, int used)[] {
			(Add<item2>(), 2, 61), (Add<item3>(), 4, 62), (Add<item4>(), 6, 63) };
		MonoBehaviour[] icons = shown.Select(s => s.icon).Concat(usedUp.Select(u => u.icon)).ToArray();
		item2kieru stickInRoom = Add<item2kieru>();
		// In the first frame no flag is set, so every icon is hidden and the stick left in the
		// room, item2kieru, is shown.
		Engine.Frame(0);
		Assert.All(icons, icon => Assert.False(icon.renderer.enabled));
		Assert.True(stickInRoom.renderer.enabled);
		foreach (var s in shown) Flags[s.flag] = true;
		foreach (var u in usedUp) Flags[u.flag] = true;
		Engine.Frame(0);
		Assert.All(icons, icon => Assert.True(icon.renderer.enabled));
		Assert.False(stickInRoom.renderer.enabled);
		foreach (var s in shown) Flags[s.flag] = false;
		// The three used-up icons keep their held flags but now also have 61, 62 and 63 set, and
		// that alone hides them.
		foreach (var u in usedUp) Flags[u.used] = true;
		Engine.Frame(0);
		Assert.All(icons, icon => Assert.False(icon.renderer.enabled));

		item1kakusi first = Add<item1kakusi>();
		item2kakusi second = Add<item2kakusi>();
		itemkesi_seigyo remover = Add<itemkesi_seigyo>();
		item_henka1 battery = Add<item_henka1>();
		item_henka2 box = Add<item_henka2>();
		item_henka3 ball = Add<item_henka3>();
		Array.Fill(Flags, false);
		// With every flag clear, the first hidden item stays hidden and the three pictures read
		// Texture0.
		Engine.Frame(0);
		Assert.False(first.renderer.enabled);
		Assert.Equal(new[] { "Texture0", "Texture0", "Texture0" }, new MonoBehaviour[] { battery, box, ball }.Select(p => p.renderer.material.mainTexture.name));
		// These flags show both hidden items and hide their frames waku1 and waku2, and flags 8,
		// 9, 12 and 13 come back cleared after the frame.
		Flags[34] = Flags[41] = Flags[8] = Flags[9] = Flags[12] = Flags[13] = true;
		Flags[104] = Flags[106] = Flags[105] = Flags[62] = true;
		Engine.Frame(0);
		Assert.True(first.renderer.enabled && second.renderer.enabled);
		Assert.False(first.waku1.renderer.enabled || second.waku2.renderer.enabled);
		Assert.False(Flags[8] || Flags[9] || Flags[12] || Flags[13]);
		Assert.False(remover.item01.renderer.enabled);
		Assert.True(remover.item02.renderer.enabled);
		Assert.Equal(new[] { "Texture1", "Texture1", "Texture3" }, new MonoBehaviour[] { battery, box, ball }.Select(p => p.renderer.material.mainTexture.name));
		// Swapping 105 for 107 hides remover.item02 and moves the box picture from Texture1 to
		// Texture2.
		Flags[105] = false;
		Flags[107] = true;
		Engine.Frame(0);
		Assert.False(remover.item02.renderer.enabled);
		Assert.Equal("Texture2", box.renderer.material.mainTexture.name);
	}

	[Fact]
	public void SelectingAHeldItemTogglesItsFrameAndPair()
	{
		Add<FlagManager>();
		var frames = new (MonoBehaviour frame, int held)[] {
			(Add<item1waku>(), 0), (Add<item2waku>(), 2), (Add<item3waku>(), 4), (Add<item4waku>(), 6),
			(Add<item5waku>(), 8), (Add<item6waku>(), 10), (Add<item7waku>(), 12), (Add<item8waku>(), 14),
			(Add<item9waku>(), 16), (Add<item10waku>(), 18) };
		Engine.Frame(0);
		// For item n the frame pairs selection flag 20+n with 30+n; for example n 2 is item3waku,
		// held flag 4, pair 22 and 32.
		for (int n = 0; n < frames.Length; n++)
		{
			GameObject frame = frames[n].frame.gameObject;
			Engine.Click(frame);
			Assert.False(frame.renderer.enabled);
			Flags[frames[n].held] = true;
			// Every flag from 20 to 39 but 30+n is set, so the select click must leave exactly
			// 20+n and 30+n in that range, and the third click clears both.
			for (int i = 20; i < 40; i++) Flags[i] = i != 30 + n;
			Engine.Click(frame);
			Assert.True(frame.renderer.enabled);
			Assert.Equal(new[] { 20 + n, 30 + n }, SetFlags().Where(i => i >= 20 && i < 40));
			Engine.Click(frame);
			Assert.False(frame.renderer.enabled);
			Assert.DoesNotContain(SetFlags(), i => i >= 20 && i < 40);
		}

		// With two pairs set, waku_seigyo keeps the first one and its frame.
		waku_seigyo keeper = Add<waku_seigyo>();
		// Two pairs, 22/32 and 25/35, plus a stray 27: one frame pass leaves only 22 and 32, and
		// waku3 is the only frame shown.
		Flags[22] = Flags[32] = Flags[25] = Flags[35] = Flags[27] = true;
		Engine.Frame(0);
		Assert.Equal(new[] { 22, 32 }, SetFlags().Where(i => i >= 20 && i < 40));
		Assert.Equal(new[] { "waku3" }, Fields<GameObject>(keeper).Where(w => w.renderer.enabled).Select(w => w.name));
	}

	[Fact]
	public void UsingTheSelectedItem()
	{
		Add<FlagManager>();
		// Use first clicks with every flag clear and expects no sound and no flag, then sets the
		// selection flags and expects the camera switch, the sound and the listed flags.
		void Use(MonoBehaviour script, int[] selected, string from, string to, string sound, params int[] sets)
		{
			Array.Fill(Flags, false);
			Engine.Click(script.gameObject);
			Assert.DoesNotContain(" plays " + sound, Printed());
			Assert.Empty(SetFlags());
			foreach (int flag in selected) Flags[flag] = true;
			Switches(script, from, to, sound, sets);
		}
		item1use key = Add<item1use>();
		Engine.Click(key.gameObject);
		Assert.Equal("item1use plays SE02" + NL, Printed());
		// Most uses take the pair 20+n and 30+n; item1use2 takes 16 with 24, and item5use3 takes
		// 20 with 28.
		Use(key, new[] { 20, 30 }, "Camera02", "Camera03", "SE01");
		Use(Add<item1use2>(), new[] { 16, 24 }, "Camera20", "Camera21", "SE01");
		item2use2 stick = Add<item2use2>();
		Use(stick, new[] { 21, 31 }, "Camera06", "Camera07", "SE01", 4);
		// item2use2 sets 4 on its first successful click and 104 only on a second one.
		Assert.False(Flags[104]);
		Switches(stick, "Camera06", "Camera07", "SE01", 104);
		item3use battery = Add<item3use>();
		// item3use needs 104 on top of its pair; it sets 105 and the used-up flag 62, then clears
		// the pair and hides waku02.
		Use(battery, new[] { 22, 32, 104 }, "Camera27", "Camera29", "SE01", 105, 62);
		Assert.False(Flags[22] || Flags[32] || battery.waku02.renderer.enabled);
		Use(Add<item3use2>(), new[] { 22, 32 }, null, null, "SE01", 104);
		Use(Add<item4_use1>(), new[] { 23, 33 }, "Camera01", "Camera02", "SE01", 106);
		item4use2 driver = Add<item4use2>();
		// item4use2 sets 63 and 108, then clears the pair 23/33 and hides waku04.
		Use(driver, new[] { 23, 33 }, "Camera07", "Camera08", "SE01", 63, 108);
		Assert.False(Flags[23] || Flags[33] || driver.waku04.renderer.enabled);
		Use(Add<item5use>(), new[] { 24, 34 }, null, null, "SE01", 112);
		Use(Add<item5use2>(), new[] { 24, 34 }, "Camera12", "Camera13", "SE01");
		Use(Add<item5use3>(), new[] { 20, 28 }, null, null, "SE01", 81);
		Use(Add<item6use>(), new[] { 25, 35 }, "ball1henka", "ball2henka", "SoundEffect", 105);
		Use(Add<item7use>(), new[] { 26, 36, 105 }, "camera23", "camera24", "SoundEffect");
		Use(Add<item8use>(), new[] { 27, 37 }, "Camera08", "Camera09", "SoundEffect", 108);
	}

	[Fact]
	public void CloseUpOpensForTheHeldItemOneAtATime()
	{
		Add<FlagManager>();
		aboutitem1 about = Add<aboutitem1>();
		close_gamen close = Add<close_gamen>();
		// close_gamen gets key1camera as its close camera, so its click closes the key close-up
		// opened below.
		close.closecamera = about.key1camera;
		Flags[20] = Flags[21] = true;
		// With 20 and 21 set, the key close-up opens and sets 40 and 50; a click with only 21 set
		// does not open bou1camera while key1camera is still on.
		Engine.Click(about.gameObject);
		Assert.True(about.key1camera.enabled);
		Assert.Equal(new[] { 20, 21, 40, 50 }, SetFlags());
		Flags[20] = false;
		Engine.Click(about.gameObject);
		Assert.False(about.bou1camera.enabled);
		Engine.Click(close.gameObject);
		Assert.False(about.key1camera.enabled);
		// Once close_gamen has cleared 40 and 50, the same click opens bou1camera and sets 41 and
		// 51.
		Engine.Click(about.gameObject);
		Assert.True(about.bou1camera.enabled);
		Assert.Equal(new[] { 21, 41, 51 }, SetFlags());

		aboutitem2 about2 = Add<aboutitem2>();
		Array.Fill(Flags, false);
		// aboutitem2 with held flag 16 opens its camera and sets 51 and 59.
		Flags[16] = true;
		Engine.Click(about2.gameObject);
		Assert.True(about2.key1camera.enabled);
		Assert.Equal(new[] { 16, 51, 59 }, SetFlags());
	}

	[Fact]
	public void NumberLockOneOpensOn5283()
	{
		Add<FlagManager>();
		MonoBehaviour[] dials = { Add<NumberTextureCycler1>(), Add<NumberTextureCycler2>(), Add<PuzzleOneSwitchThree>(), Add<PuzzleOneSwitchFour>() };
		suuji1botan check = Add<suuji1botan>();
		Engine.Frame(0);
		// At 0-0-0-0 the check refuses with a single SE02.
		Engine.Click(check.gameObject);
		Assert.Equal("suuji1botan plays SE02" + NL, Printed());
		Turn(dials, 5, 2, 8, 3);
		// The first two dials show Texture names and the last two Frame names, each ending in the
		// dial's position.
		Assert.Equal(new[] { "Texture5", "Texture2", "Frame8", "Frame3" }, dials.Select(d => d.renderer.material.mainTexture.name));
		Printed();
		Switches(check, "Camera01", "Camera02", "SE01", 111);
	}

	[Fact]
	public void NumberLockTwoOpensOn358()
	{
		Add<FlagManager>();
		MonoBehaviour[] dials = { Add<PuzzleTwoSwitchOne>(), Add<PuzzleTwoSwitchTwo>(), Add<PuzzleTwoSwitchThree>() };
		suuji2botan check = Add<suuji2botan>();
		Engine.Frame(0);
		Turn(dials, 3, 5, 8);
		Printed();
		// No SE02 among the check's output means none of the three dials counted as wrong.
		Assert.DoesNotContain("SE02", Switches(check, "Camera42", "Camera43", "SE01"));
	}

	[Fact]
	public void NumberLockThreeOpensOn747()
	{
		Add<FlagManager>();
		MonoBehaviour[] dials = { Add<PuzzleThreeSwitchOne>(), Add<PuzzleThreeSwitchTwo>(), Add<PuzzleThreeSwitchThree>() };
		suuji3botan check = Add<suuji3botan>();
		Engine.Frame(0);
		Turn(dials, 7, 4, 7);
		Printed();
		Assert.DoesNotContain("SE02", Switches(check, "Camera23", "Camera24", "SE01"));
	}

	[Fact]
	public void ColourBoxAndNumberCheckOpen()
	{
		Add<FlagManager>();
		MonoBehaviour[] colours = { Add<irobotan3>(), Add<irobotan4>() };
		boxbotan2 box = Add<boxbotan2>();
		Engine.Frame(0);
		Turn(colours, 3, 4);
		// Flag 84 joins the colour marks 82 and 83 to open the box; BranchTests shows the refusal
		// without it.
		Flags[84] = true;
		Switches(box, "Camera06", "Camera07", "OpenSound");

		Flags[84] = false;
		// suujibotan2 opens on flags 32, 33 and 34, with 84 cleared.
		Flags[32] = Flags[33] = Flags[34] = true;
		Assert.DoesNotContain("SE02", Switches(Add<suujibotan2>(), "Camera02", "Camera03", "SE01"));
	}

	[Fact]
	public void PictureDialsStepWrapAndFlagTheirMark()
	{
		Add<FlagManager>();
		// The English dials pass 6 and the arrows 4 where the lock dials pass 10, and both sets
		// mark the same flags 20 to 23.
		Dial(Add<EnglishPuzzle1>(), 6, 20, 1);
		Dial(Add<EnglishPuzzle2>(), 6, 21, 2);
		Dial(Add<EnglishPuzzle3>(), 6, 22, 4);
		Dial(Add<EnglishPuzzle4>(), 6, 23, 1);
		Dial(Add<ArrowToggle1>(), 4, 20, 3);
		Dial(Add<ArrowToggle2>(), 4, 21, 1);
		Dial(Add<ArrowToggle3>(), 4, 22, 3);
		Dial(Add<ArrowToggle4>(), 4, 23, 1);
	}

	[Fact]
	public void PressedButtonsHideUntilAnyRelease()
	{
		MonoBehaviour[] hiders = {
			Add<ButtonHider1>(), Add<ButtonHider2>(), Add<ButtonHider3>(), Add<ButtonHider4>(), Add<ButtonHider5>(),
			Add<ResetButton1>(), Add<ResetButton2>(), Add<ResetButton3>(), Add<ResetButton4>(), Add<ResetButton5>(),
			Add<botanr>(), Add<suuji1botan_kesi>(), Add<suuji2_botankesi>() };
		MonoBehaviour[] groups = { Add<botan_l>(), Add<botan_r>(), Add<box1botanseigyo>(), Add<box2botanseigyo>() };
		GameObject[] grouped = groups.SelectMany(Fields<GameObject>).ToArray();
		botanl_se left = Add<botanl_se>();
		botanr_se right = Add<botanr_se>();
		Engine.Frame(0);
		foreach (MonoBehaviour hider in hiders)
		{
			GameObject button = Fields<GameObject>(hider).Single();
			// Press leaves Input.held set for later frames, so each hider is released before the
			// next one is pressed.
			Engine.Press(hider.gameObject);
			Assert.False(button.renderer.enabled);
			Engine.Release(hider.gameObject);
		}
		// The grouped buttons are hidden first, so the press of botanl_se must keep them hidden
		// and silent, and its release must show every one again.
		foreach (GameObject button in grouped) button.renderer.enabled = false;
		Engine.Press(left.gameObject);
		Assert.Equal("", Printed());
		Assert.DoesNotContain(grouped, b => b.renderer.enabled);
		Engine.Release(left.gameObject);
		Assert.All(grouped, b => Assert.True(b.renderer.enabled));
		Engine.Click(right.gameObject);
		// botanl_se played on its release and botanr_se on its click, since the press alone
		// printed nothing.
		Assert.Equal("botanl_se plays ClickSound" + NL + "botanr_se plays ClickSound" + NL, Printed());
	}

	[Fact]
	public void BoxTurnsWhileTheButtonIsHeld()
	{
		box1botan1 box = Add<box1botan1>();
		// Input.held stays true from the press through both 0.1 s frames and is false from the
		// release on; the box ends turned 3 on x and y and 0 on z.
		Engine.Press(box.gameObject);
		Engine.Frame(0.1f);
		Engine.Frame(0.1f);
		Engine.Release(box.gameObject);
		Engine.Frame(0.1f);
		Vector3 turned = box.trans.eulerAngles;
		Assert.Equal((3f, 3f, 0f), (turned.x, turned.y, turned.z));
	}

	[Fact]
	public void ExitDoorFadesIntoTheEnding()
	{
		Add<FadeManager>();
		Engine.Click(Add<no1deguti>().gameObject);
		Assert.Equal("no1deguti plays SoundEffect" + NL, Printed());
		// 0.9 s is not enough to finish the door's fade, and 0.1 s more brings it to the end,
		// which loads ending.
		Engine.Frame(0.9f);
		Assert.Equal("test", Application.loadedLevelName);
		Engine.Frame(0.1f);
		Assert.Equal("ending", Application.loadedLevelName);
	}
}
