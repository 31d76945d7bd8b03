using UnityEngine;
using Xunit;

/// <summary>
/// The rules and refusals that the jobs rest on, related cases grouped.
/// </summary>
public class BranchTests : SceneTest
{
	[Fact]
	public void NumberLocksPlayOneRefusalPerWrongDialAndWaitForFlag0Clear()
	{
		Add<FlagManager>();
		suuji2botan two = Add<suuji2botan>();
		suuji3botan three = Add<suuji3botan>();
		// Only flag 75 of the lock's dial flags 74 to 76 is set, so two dials are wrong and SE02
		// plays twice.
		Flags[75] = true;
		Engine.Click(two.gameObject);
		Assert.Equal("suuji2botan plays SE02" + NL + "suuji2botan plays SE02" + NL, Printed());
		// Flags 67 and 69 leave only 68 of suuji3botan's dial flags wrong, so SE02 plays once.
		Flags[67] = Flags[69] = true;
		Engine.Click(three.gameObject);
		Assert.Equal("suuji3botan plays SE02" + NL, Printed());

		// Every dial flag is now right, but flag 0 is set, so neither lock switches a camera or
		// plays a sound.
		Flags[0] = Flags[68] = Flags[74] = Flags[76] = true;
		Engine.Click(two.gameObject);
		Engine.Click(three.gameObject);
		Assert.False(two.Camera43.enabled || three.Camera24.enabled);
		Assert.Equal("", Printed());
	}

	[Fact]
	public void LockDialsFlagOnlyTheirMarkAndComeRoundToZero()
	{
		Add<FlagManager>();
		// The last number of each line matches the codes turned in JobTests: 5-2-8-3, 3-5-8 and
		// 7-4-7, and 3 and 4 for the colour dials.
		Dial(Add<NumberTextureCycler1>(), 10, 70, 5);
		Dial(Add<NumberTextureCycler2>(), 10, 71, 2);
		Dial(Add<PuzzleOneSwitchThree>(), 10, 72, 8);
		Dial(Add<PuzzleOneSwitchFour>(), 10, 73, 3);
		Dial(Add<PuzzleTwoSwitchOne>(), 10, 74, 3);
		Dial(Add<PuzzleTwoSwitchTwo>(), 10, 75, 5);
		Dial(Add<PuzzleTwoSwitchThree>(), 10, 76, 8);
		Dial(Add<PuzzleThreeSwitchOne>(), 10, 67, 7);
		Dial(Add<PuzzleThreeSwitchTwo>(), 10, 68, 4);
		Dial(Add<PuzzleThreeSwitchThree>(), 10, 69, 7);
		Dial(Add<irobotan3>(), 5, 82, 3);
		Dial(Add<irobotan4>(), 5, 83, 4);
	}

	[Fact]
	public void ButtonsUnderAFlagFollowIt()
	{
		Add<FlagManager>();
		// Flag 2 set: botan1osi5 goes back to Camera05 instead of Camera10.
		botan1osi5 back = Add<botan1osi5>();
		Flags[2] = true;
		Switches(back, "Camera09", "Camera05", "ClickSound");
		Assert.False(back.Camera10.enabled);

		// With flag 2 cleared, box2open and mizuopen do nothing; JobTests switches them once flags
		// 2 and 110 are set.
		Flags[2] = false;
		box2open box = Add<box2open>();
		mizuopen water = Add<mizuopen>();
		Engine.Click(box.gameObject);
		Engine.Click(water.gameObject);
		Assert.False(box.Camera15.enabled || water.Camera12.enabled);
		Assert.Equal("", Printed());

		// The colours right and flag 0 clear, but no flag 84: denied.
		boxbotan2 colourBox = Add<boxbotan2>();
		Flags[82] = Flags[83] = true;
		Engine.Click(colourBox.gameObject);
		Assert.False(colourBox.Camera07.enabled);
		Assert.Equal("boxbotan2 plays DeniedSound" + NL, Printed());
	}

	[Fact]
	public void UsedUpItemsCannotBeSelectedAgain()
	{
		Add<FlagManager>();
		item2waku stick = Add<item2waku>();
		item3waku battery = Add<item3waku>();
		item4waku driver = Add<item4waku>();
		Engine.Frame(0);
		// Each held flag is set with its used-up flag (2 with 61, 4 with 62, 6 with 63), so the
		// clicks leave the frames hidden and the flags unchanged.
		Flags[2] = Flags[61] = Flags[4] = Flags[62] = Flags[6] = Flags[63] = true;
		Engine.Click(stick.gameObject);
		Engine.Click(battery.gameObject);
		Engine.Click(driver.gameObject);
		Assert.False(stick.renderer.enabled || battery.renderer.enabled || driver.renderer.enabled);
		Assert.Equal(new[] { 2, 4, 6, 61, 62, 63 }, SetFlags());
	}

	[Fact]
	public void Item3UseWaitsForFlag104()
	{
		Add<FlagManager>();
		item3use battery = Add<item3use>();
		// The selection pair 22 and 32 is set, but without 104 the click changes no flag and plays
		// nothing.
		Flags[22] = Flags[32] = true;
		Engine.Click(battery.gameObject);
		Assert.Equal(new[] { 22, 32 }, SetFlags());
		Assert.Equal("", Printed());
		Flags[104] = true;
		Switches(battery, "Camera27", "Camera29", "SE01", 105);
	}

	[Fact]
	public void BoxCloseUpIsChosenByFlags106And107()
	{
		Add<FlagManager>();
		aboutitem1 about = Add<aboutitem1>();
		close_gamen close = Add<close_gamen>();
		// Flag 107 alone picks hako1camera, 106 alone hako2camera, and both together hako3camera.
		Flags[25] = Flags[107] = true;
		Engine.Click(about.gameObject);
		Engine.Click(close.gameObject);
		Assert.Equal((true, false, false), (about.hako1camera.enabled, about.hako2camera.enabled, about.hako3camera.enabled));
		about.hako1camera.enabled = Flags[107] = false;
		Flags[106] = true;
		Engine.Click(about.gameObject);
		Engine.Click(close.gameObject);
		Assert.Equal((false, true, false), (about.hako1camera.enabled, about.hako2camera.enabled, about.hako3camera.enabled));
		about.hako2camera.enabled = false;
		Flags[107] = true;
		Engine.Click(about.gameObject);
		Assert.Equal((false, false, true), (about.hako1camera.enabled, about.hako2camera.enabled, about.hako3camera.enabled));
		// Selection 25 sets 45 and 55, as selection 20 sets 40 and 50 in JobTests.
		Assert.True(Flags[45] && Flags[55]);
	}
}
