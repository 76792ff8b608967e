/*
 * Uses xUnit to check that values in Constants agree with each other: texts against numbers, the
 * chip range against marker indices, screen rectangles against the board, and help pages against
 * their captions.
 */
using System.Linq;
using Xunit;

namespace FourShields
{
    /// <summary>
    /// One test for each job that Constants offers a caller, checking the rule that job rests on.
    /// </summary>
    public class ConstantsTests
    {
		[Fact]
		public void AboutTextStatesTrialTerms()
		{
			Assert.Contains(Constants.c_MaxD + " days", Constants.c_AboutLabelText);
			Assert.Contains(Constants.c_MaxU + " new games", Constants.c_AboutLabelText);
		}

		[Fact]
		public void ChipRangeHoldsChipsAndNoMarker()
		{
			// The chip range is inclusive at both ends, so a begin of 3 and an end of 5 would hold
			// 3 chips.
			Assert.Equal(Constants.c_chips_count, Constants.c_ChipEndIndx - Constants.c_ChipBegIndx + 1);
			// Stick, empty and wall must fall outside the chip range, so no cell value can mean
			// both a chip and a marker.
			foreach (int indx in new[] { Constants.c_StickIndx, Constants.c_EmptyIndx, Constants.c_WallIndx })
				Assert.False(indx >= Constants.c_ChipBegIndx && indx <= Constants.c_ChipEndIndx);
		}

		[Fact]
		public void TopStripEndsAboveBoard()
		{
			// Bottom is Y plus Height, so an equal value means the strip touches the board without
			// overlapping it.
			foreach (var rect in new[] { Constants.c_rectBtnNew, Constants.c_rectBtnReplay, Constants.c_rectCounter, Constants.c_rectRecord })
				Assert.True(rect.Bottom <= Constants.c_rectBoard.Top);
			Assert.Equal(Constants.c_rectBoard.Location, Constants.c_pointBoardLeftCorner);
		}

		[Fact]
		public void InfoTextsKeepTheirPositions()
		{
			string[] moves = { "UP", "DOWN", "LEFT", "RIGHT", "HORIZONTALLY", "VERTICALLY" };
			// Indices 4 to 7 hold the chip moves and 8 to 13 the stick moves, each with a trailing
			// space; the first four entries are not checked here.
			Assert.Equal(14, Constants.c_sInfo.Length);
			for (int i = 0; i < 4; i++)
				Assert.Equal("Chip to be moved " + moves[i] + " ", Constants.c_sInfo[4 + i]);
			for (int i = 0; i < 6; i++)
				Assert.Equal("Stick to be moved " + moves[i] + " ", Constants.c_sInfo[8 + i]);
			Assert.Contains(Constants.c_GameName, Constants.cMsg[0]);
		}

		[Fact]
		public void LevelMoveCountsFollowNormal()
		{
			Assert.Equal(new[] { 35, 70, 90, 140 },
				new[] { Constants.c_nNormal, Constants.c_nNormalStick, Constants.c_nAdvanced, Constants.c_nAdvancedStick });
		}

		[Fact]
		public void SavedKeysAndValueNamesDiffer()
		{
			string[] names = { Constants.c_NormalMinusStickKey, Constants.c_NormalWithStickKey,
								 Constants.c_AdvancedMinusStickKey, Constants.c_AdvancedWithStickKey };
			// Distinct drops any repeats, so the counts match only when all four names differ.
			Assert.Equal(names.Length, names.Distinct().Count());
			Assert.NotEqual(Constants.c_OptionsKey, Constants.c_RecordKey);
		}

		[Fact]
		public void HelpPagesMatchTheirCaptions()
		{
			Assert.Equal(Constants.cHelpPagesCount, Constants.cHelpPagesFiles.Length);
			Assert.Equal("Page 2 of 6", string.Format(Constants.cHelpPageInfo, 2, Constants.cHelpPagesCount));
			// New-game and replay messages share one resource.
			Assert.Equal(Constants.c_resNewMsg, Constants.c_resReplMsg);
		}
    }
}
