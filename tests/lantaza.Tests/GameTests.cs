/*
 * Tests Game's properties with xUnit: Describe joins newlines into spaces and stays null when
 * unset, and PropertyChanged fires per property, recorded by a shared helper.
 */
using System.Collections.Generic;
using lantaza.Model;
using Xunit;

namespace lantaza.Tests
{
    public class GameTests
    {
        /// <summary>
        /// Subscribes before any assignment, so the returned list starts empty and fills in
        /// notification order as the test runs.
        /// </summary>
        static List<string> Notifications(Game game)
        {
            var names = new List<string>();
            game.PropertyChanged += (s, e) => names.Add(e.PropertyName);
            return names;
        }

        [Fact]
        public void DescribeReadsTheDescriptionOnOneLine()
        {
            var game = new Game { Describe = "第一行\n第二行\n第三行" };

            Assert.Equal("第一行 第二行 第三行", game.Describe);
        }

        [Fact]
        public void DescribeOfAnEntryWithNoDescriptionIsNull()
        {
            Assert.Null(new Game().Describe);
        }

        [Fact]
        public void CodeNameDescribeAndStarNotifyOnlyWhenTheValueChanges()
        {
            var game = new Game();
            var names = Notifications(game);

            game.Code = "A1";
            game.Code = "A1";
            game.Name = "游戏";
            game.Name = "游戏";
            game.Describe = "简介";
            game.Describe = "简介";
            game.Star = 4.5;
            game.Star = 4.5;
            game.Code = "A2";

            // Assigning the same value again adds nothing, so nine assignments give five names; A2
            // differs from A1 and so notifies again.
            Assert.Equal(new[] { "Code", "Name", "Describe", "Star", "Code" }, names);
        }

        [Fact]
        public void IsSignAndIsSelectedNotifyOnEveryAssignment()
        {
            var game = new Game();
            var names = Notifications(game);

            game.IsSign = true;
            game.IsSign = true;
            game.IsSelected = false;
            game.IsSelected = false;

            // Repeats do notify here, so four assignments give four names, even though neither
            // value changes.
            Assert.Equal(new[] { "IsSign", "IsSign", "IsSelected", "IsSelected" }, names);
        }
    }
}
