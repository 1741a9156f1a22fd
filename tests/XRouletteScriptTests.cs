/*
 * Checks which single selector is lit after each arrow press, covering the start, plain moves,
 * zero, the R-named and EVEN selectors, and wrapping at the edges. Each test builds its own table,
 * so each starts from selector 1.
 */
using UnityEngine;
using Xunit;

// One class: the stand-in's scene is shared, so these tests run one at a time.
public class XRouletteScriptTests {
	// Each table's Start hides the selectors of the tables before it.
	static string Lit () {
		// Assert.Single fails unless exactly one active XSelector exists, so each check also
		// proves that a move left no second selector lit.
		return Assert.Single (GameObject.FindGameObjectsWithTag ("XSelector")).name;
	}

	[Fact]
	public void StartLightsOnlyOne () {
		XRouletteScript table = Program.BuildTable ();
		Assert.Equal ("XSelector1", Lit ());
		Assert.Equal (3, table.XRRow);
		Assert.Equal (2, table.XRCol);
	}

	[Fact]
	public void ArrowsMoveOverTheNumbers () {
		XRouletteScript table = Program.BuildTable ();
		// Right, Up, Left and Down trace a square, 1 to 4 to 5 to 2, and end back on 1.
		table.XDirectionRight ();
		Assert.Equal ("XSelector4", Lit ());
		table.XDirectionUp ();
		Assert.Equal ("XSelector5", Lit ());
		table.XDirectionLeft ();
		Assert.Equal ("XSelector2", Lit ());
		table.XDirectionDown ();
		Assert.Equal ("XSelector1", Lit ());
	}

	[Fact]
	public void ZeroKeepsTheRowItWasEnteredFrom () {
		XRouletteScript table = Program.BuildTable ();
		table.XDirectionUp ();
		table.XDirectionUp ();
		table.XDirectionLeft ();
		Assert.Equal ("XSelector0", Lit ());
		// Zero was entered from 3, so Right returns to 3; in the second leg it was entered from
		// R2, so Right leads to 2.
		table.XDirectionRight ();
		Assert.Equal ("XSelector3", Lit ());
		table.XDirectionLeft ();
		table.XDirectionLeft ();
		Assert.Equal ("XSelectorR1", Lit ());
		table.XDirectionDown ();
		Assert.Equal ("XSelectorR2", Lit ());
		table.XDirectionRight ();
		Assert.Equal ("XSelector0", Lit ());
		table.XDirectionRight ();
		Assert.Equal ("XSelector2", Lit ());
	}

	[Fact]
	public void WideBetsKeepTheColumn () {
		XRouletteScript table = Program.BuildTable ();
		table.XDirectionRight ();
		table.XDirectionRight ();
		table.XDirectionDown ();
		Assert.Equal ("XSelectorR31", Lit ());
		table.XDirectionUp ();
		Assert.Equal ("XSelector7", Lit ());
		table.XDirectionRight ();
		table.XDirectionDown ();
		Assert.Equal ("XSelectorR31", Lit ());
		table.XDirectionDown ();
		Assert.Equal ("XSelectorEVEN", Lit ());
		table.XDirectionDown ();
		Assert.Equal ("XSelector12", Lit ());
		table.XDirectionUp ();
		Assert.Equal ("XSelectorEVEN", Lit ());
		table.XDirectionUp ();
		Assert.Equal ("XSelectorR31", Lit ());
		// R31 was entered from 10's column this time, so Up lands on 10 rather than 7.
		table.XDirectionUp ();
		Assert.Equal ("XSelector10", Lit ());
	}

	[Fact]
	public void EdgesWrapRound () {
		XRouletteScript table = Program.BuildTable ();
		table.XDirectionUp ();
		table.XDirectionUp ();
		// Eleven Rights from 3 reach 36, and the twelfth wraps to R1.
		for (int i = 0; i < 11; i++) {
			table.XDirectionRight ();
		}
		Assert.Equal ("XSelector36", Lit ());
		table.XDirectionRight ();
		Assert.Equal ("XSelectorR1", Lit ());
		table.XDirectionUp ();
		Assert.Equal ("XSelectorR3", Lit ());

		table = Program.BuildTable ();
		table.XDirectionDown ();
		table.XDirectionLeft ();
		Assert.Equal ("XSelectorR33", Lit ());

		table = Program.BuildTable ();
		table.XDirectionUp ();
		table.XDirectionUp ();
		table.XDirectionUp ();
		// A third Up goes past 3 and wraps to R51.
		Assert.Equal ("XSelectorR51", Lit ());
		table.XDirectionLeft ();
		Assert.Equal ("XSelectorR52", Lit ());
	}
}
