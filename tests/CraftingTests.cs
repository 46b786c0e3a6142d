/*
 * Checks the recipe tables that the mod's start fills. Each test reads CraftingComponent.RecipesAt
 * for a crafting table type and renders every recipe through Describe as "quantities and item
 * names -> products" for a given user. Reading ModHost.Plugins in the field starts the server
 * once, before any table is read. Most checks use a user with no skills, so quantities come out at
 * their level-0 values. The scaling tests build users with set skill levels and talents and fetch
 * single recipes through Recipe<T>. Items and recipes are checked in both the TechTree and Galbera
 * namespaces.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Eco.Gameplay.Components;
using Eco.Gameplay.Components.Auth;
using Eco.Gameplay.Items;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Players;
using Eco.Mods.TechTree;
using Galbera = Eco.Mods.Galbera.CheesTableAndPrepWork;
using TechTree = Eco.Mods.TechTree;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The recipes as the server's start created them, read at their tables for a crafter.
    /// </summary>
    public class CraftingTests
    {
        // The server has loaded the mod before a test reads its tables.
        private readonly List<object> plugins = ModHost.Plugins;
        /// <summary>
        /// Has no skills or talents, so SkillLevel returns 0 for every skill and Describe shows
        /// each quantity at its level-0 value, for example 5 milk buckets for cheese.
        /// </summary>
        private readonly User novice = new User("novice");

        [Fact]
        public void StationsAndTheBucketAreCraftedAtTheirTables()
        {
            // AssertCraftedAt only checks that each expected string is among the table's recipes.
            // A string given twice passes on one match, and the table may list other recipes as
            // well.
            AssertCraftedAt(typeof(CarpentryTableObject), "30 LogItem, 20 BoardItem -> 1 JDCheesetableItem", "30 LogItem, 20 BoardItem -> 1 JDChickenBarnItem");
            AssertCraftedAt(typeof(SawmillObject), "30 LogItem, 20 BoardItem -> 1 JDGlasshouseItem", "30 LogItem, 20 BoardItem -> 1 JDGlasshouseItem");
            AssertCraftedAt(typeof(AnvilObject), "5 IronIngotItem -> 1 JDBucketEmptyItem", "5 IronIngotItem -> 1 JDBucketEmptyItem",
                "30 LogItem, 20 BoardItem -> 1 JDCheesetableItem", "30 LogItem, 20 BoardItem -> 1 JDChickenBarnItem");
        }

        [Fact]
        public void PlacedStationsHaveTheirComponentsAndSitOnTheMinimapUnderCrafting()
        {
            // Places the station items of both namespaces to get the world objects whose
            // components are read.
            var stations = new WorldObject[]
            {
                Item.Get<TechTree.JDCheesetableItem>().Place(), Item.Get<TechTree.JDGlasshouseItem>().Place(), Item.Get<TechTree.JDChickenBarnItem>().Place(),
                Item.Get<Galbera.JDCheesetableItem>().Place(), Item.Get<Galbera.JDGlasshouseItem>().Place(), Item.Get<Galbera.JDChickenBarnItem>().Place(),
            };
            foreach (var station in stations)
            {
                // Assert.Equal on sequences compares element by element, so the components must
                // come in exactly this order, not merely be present.
                Assert.Equal(new[] { typeof(PropertyAuthComponent), typeof(MinimapComponent), typeof(LinkComponent), typeof(CraftingComponent), typeof(SolidGroundComponent) },
                    station.Components.Select(component => component.GetType()));
                Assert.Equal("Crafting", station.GetComponent<MinimapComponent>().Category);
            }
        }

        [Theory]
        [InlineData(typeof(TechTree.JDCheesetableObject))]
        [InlineData(typeof(Galbera.JDCheesetableObject))]
        public void DairyTurnsMilkBucketsIntoCheeseAndGivesTheBucketBack(Type cheesetable)
        {
            // ToDictionary keys on display name, so it throws if two recipes at one cheesetable
            // share a name. The comparison then demands exactly these seven recipes and no more.
            Assert.Equal(new Dictionary<string, string>
            {
                ["Cheese"] = "5 JDMilkBucketItem -> 1 JDCheeseItem, 1 JDBucketEmptyItem",
                ["Gouda"] = "10 JDMilkBucketItem -> 1 JDGoudaItem, 1 JDBucketEmptyItem",
                ["Mozarella"] = "15 JDMilkBucketItem -> 1 JDMozarellaItem, 1 JDBucketEmptyItem",
                ["Feta"] = "20 JDMilkBucketItem, 5 JDSaltItem -> 1 JDFetaItem, 1 JDBucketEmptyItem",
                ["Quark"] = "20 JDMilkBucketItem -> 1 JDQuarkItem, 1 JDBucketEmptyItem",
                ["HMilk"] = "1 JDMilkBucketItem -> 2 JDHMilkItem, 1 JDBucketEmptyItem",
                ["Joghurt"] = "10 JDMilkBucketItem -> 1 JDJoghurtItem, 1 JDBucketEmptyItem",
            }, CraftingComponent.RecipesAt(cheesetable).ToDictionary(recipe => recipe.DisplayName.ToString(), recipe => Describe(recipe, novice)));
            // Every ingredient and product at a cheesetable must come from the table's own
            // namespace, so the two copies of the dairy never mix items.
            var items = CraftingComponent.RecipesAt(cheesetable).SelectMany(recipe => recipe.Ingredients.Concat(recipe.Products)).Select(element => element.Item.GetType());
            Assert.All(items, item => Assert.Equal(cheesetable.Namespace, item.Namespace));
        }

        [Theory]
        [InlineData(typeof(TechTree.JDGlasshouseObject))]
        [InlineData(typeof(Galbera.JDGlasshouseObject))]
        public void GlasshouseGrowsCropsFromSeedsAndFiberFiller(Type glasshouse)
        {
            // Expects thirteen crops, each taking 12 fiber filler and yielding 100 of its crop.
            // The beet line shows that seeds also come back: 20 go in and 10 come out.
            var crops = CraftingComponent.RecipesAt(glasshouse).Select(recipe => Describe(recipe, novice)).ToList();

            Assert.Equal(13, crops.Count);
            Assert.All(crops, crop => Assert.Contains(", 12 FiberFillerItem -> 100 ", crop));
            Assert.Contains("20 BeetSeedItem, 12 FiberFillerItem -> 100 BeetItem, 10 BeetSeedItem", crops);
            // Distinct display names rule out two recipes for one crop at the same glasshouse.
            Assert.Equal(13, CraftingComponent.RecipesAt(glasshouse).Select(recipe => recipe.DisplayName.ToString()).Distinct().Count());
        }

        [Fact]
        public void SaltIsMadeFromStoneAtTheMasonryTable()
        {
            var salt = CraftingComponent.RecipesAt(typeof(MasonryTableObject));

            // The masonry table holds one salt recipe per namespace, both turning 1 stone into 1
            // salt. Sorting the namespaces makes the check independent of registration order.
            Assert.Equal(new[] { "1 StoneItem -> 1 JDSaltItem", "1 StoneItem -> 1 JDSaltItem" }, salt.Select(recipe => Describe(recipe, novice)));
            Assert.Equal(new[] { "Eco.Mods.Galbera.CheesTableAndPrepWork", "Eco.Mods.TechTree" }, salt.Select(recipe => recipe.Products[0].Item.GetType().Namespace).OrderBy(name => name));
        }

        [Fact]
        public void DishesBakingButcheryEggsTrailMixesAndPillsAreMadeAtTheirTables()
        {
            // Expected number of recipes at each table; each chicken barn holds only its one
            // recipe.
            var tables = new Dictionary<Type, int>
            {
                [typeof(KitchenObject)] = 42, [typeof(BakeryOvenObject)] = 10, [typeof(CastIronStoveObject)] = 18, [typeof(StoveObject)] = 4,
                [typeof(ButcheryTableObject)] = 4, [typeof(FarmersTableObject)] = 6, [typeof(LaboratoryObject)] = 12,
                [typeof(TechTree.JDChickenBarnObject)] = 1, [typeof(Galbera.JDChickenBarnObject)] = 1,
            };
            Assert.All(tables, table => Assert.Equal(table.Value, CraftingComponent.RecipesAt(table.Key).Count));

            // The bison recipe takes 5 empty buckets and returns them as 5 milk buckets alongside
            // the meat and hides.
            AssertCraftedAt(typeof(ButcheryTableObject), "1 BisonCarcassItem, 5 JDBucketEmptyItem -> 20 RawMeatItem, 3 LeatherHideItem, 5 JDMilkBucketItem");
            AssertCraftedAt(typeof(Galbera.JDChickenBarnObject), "20 WheatSeedItem, 20 CornSeedItem -> 1 JDChickenCarcassItem, 3 JDEggItem");
            AssertCraftedAt(typeof(FarmersTableObject), "10 BeetSeedItem, 10 CornSeedItem, 10 WheatSeedItem -> 1 GrasslandTrailMixItem");
            AssertCraftedAt(typeof(LaboratoryObject), "10 JDSaltItem, 2 CO2CanisterItem, 2 LiquidNitrogenItem -> 10 JDPlacebosItem");
        }

        [Fact]
        public void EveryFoodItemHasTheCaloriesAndNutrientsTheServerReads()
        {
            // Reflection finds every FoodItem subclass in the mod's assembly, and Item.Get
            // supplies the instance whose values are read.
            var foods = typeof(Galbera.CheesetableAndPrepwork).Assembly.GetTypes().Where(type => type.IsSubclassOf(typeof(FoodItem))).Select(type => (FoodItem)Item.Get(type)).ToList();

            Assert.Equal(144, foods.Count);
            // Pairs of namespace and display name must be distinct. No two foods in one namespace
            // may share a name, while the same name may appear once in each namespace.
            Assert.Equal(144, foods.Select(food => (food.GetType().Namespace, food.DisplayName.ToString())).Distinct().Count());
            // Calories must be non-negative, and the four nutrients must not sum below zero.
            Assert.All(foods, food => Assert.True(food.Calories >= 0 && food.Nutrition.Carbs + food.Nutrition.Fat + food.Nutrition.Protein + food.Nutrition.Vitamins >= 0));
            // Both cheeses must carry 450 calories with 1 carbs, 3 fat, 2 protein and 1 vitamins.
            foreach (FoodItem cheese in new FoodItem[] { Item.Get<Galbera.JDCheeseItem>(), Item.Get<TechTree.JDCheeseItem>() })
                Assert.Equal((450f, 1f, 3f, 2f, 1f), (cheese.Calories, cheese.Nutrition.Carbs, cheese.Nutrition.Fat, cheese.Nutrition.Protein, cheese.Nutrition.Vitamins));
        }

        /// <summary>
        /// Each expected count is the base of 5 times a factor for the level: 5 at 0, 4 at 1 (0.8),
        /// 2.5 at 3 (0.5) and 1.75 at 4 (0.35).
        /// </summary>
        [Theory]
        [InlineData(0, 5f)]
        [InlineData(1, 4f)]
        [InlineData(3, 2.5f)]
        [InlineData(4, 1.75f)]
        public void IngredientScalesWithTheCraftersSkillLevel(int level, float milkBuckets)
        {
            var crafter = new User("crafter");
            crafter.Skills.Add(new PrepProcessingSkill { Level = level });

            var cheese = Recipe<Galbera.JDCheeseRecipe>(typeof(Galbera.JDCheesetableObject));

            // Compared to 4 decimal places because the scaled float may not be exact. The product
            // stays at 1 at every level.
            Assert.Equal(milkBuckets, cheese.Ingredients[0].Quantity.GetCurrentValue(crafter), 4);
            Assert.Equal(1f, cheese.Products[0].Quantity.GetCurrentValue(crafter));
        }

        [Fact]
        public void FixedIngredientsAndResearchTimeAreNotScaled()
        {
            // The expert holds high levels in several skills, so any scaling tied to them would
            // show. Distinct folds alike Butcher Bison lines into one. Only the carcass drops,
            // from the novice's 1 to 0.2.
            var expert = new User("expert");
            expert.Skills.Add(new SmeltingSkill { Level = 5 });
            expert.Skills.Add(new PrepProcessingSkill { Level = 4 });
            expert.Skills.Add(new ButcherySkill { Level = 5 });
            expert.Skills.Add(new LargeButcheryEfficiencySkill { Level = 5 });

            // A skilled butcher saves on the carcass, never on the buckets the milk comes out in.
            Assert.Equal(new[] { "0.2 BisonCarcassItem, 5 JDBucketEmptyItem -> 20 RawMeatItem, 3 LeatherHideItem, 5 JDMilkBucketItem" },
                CraftingComponent.RecipesAt(typeof(ButcheryTableObject)).Where(recipe => recipe.DisplayName.ToString() == "Butcher Bison").Select(recipe => Describe(recipe, expert)).Distinct());

            // The skill book's ingredients and its 30 minutes of research stay fixed whatever the
            // reader's skills are.
            Assert.Equal("200 CoalItem, 100 IronIngotItem, 100 BrickItem -> 1 PrepProcessingSkillBook", Describe(Recipe<Galbera.PrepProcessingSkillBookRecipe>(typeof(ResearchTableObject)), expert));
            Assert.Equal(30f, Recipe<Galbera.PrepProcessingSkillBookRecipe>(typeof(ResearchTableObject)).CraftMinutes.GetCurrentValue(expert));
        }

        [Fact]
        public void FocusedSpeedTalentHalvesTheCraftTime()
        {
            var crafter = new User("crafter");
            crafter.Skills.Add(new PrepProcessingSkill { Level = 2 });
            var cheese = Recipe<Galbera.JDCheeseRecipe>(typeof(Galbera.JDCheesetableObject));
            // At PrepProcessing level 2 the cheese takes 3.25 minutes.
            Assert.Equal(3.25f, cheese.CraftMinutes.GetCurrentValue(crafter), 4);

            // GetCurrentValue multiplies the skill-scaled time by the Value of each talent the
            // user holds whose type is listed in the value's Talents. The prep talent's 0.5 halves
            // 3.25 to 1.625.
            crafter.Talents.Add(new Galbera.PrepProcessingFocusedSpeedTalent());
            Assert.Equal(1.625f, cheese.CraftMinutes.GetCurrentValue(crafter), 4);
            // The salt talent also carries 0.5, yet the time stays at 1.625, so it is not listed
            // for this recipe's craft time.
            crafter.Talents.Add(new Galbera.SaltProcessingFocusedSpeedTalent());
            Assert.Equal(1.625f, cheese.CraftMinutes.GetCurrentValue(crafter), 4);
        }

        private void AssertCraftedAt(Type table, params string[] recipes)
        {
            // Renders the table's recipes for the novice, so the expected strings carry level-0
            // quantities.
            var listed = CraftingComponent.RecipesAt(table).Select(recipe => Describe(recipe, novice)).ToList();
            Assert.All(recipes, recipe => Assert.Contains(recipe, listed));
        }

        private static T Recipe<T>(Type table) where T : Recipe
        {
            // Single throws unless exactly one recipe of type T sits at the table, so every caller
            // also pins that count.
            return CraftingComponent.RecipesAt(table).OfType<T>().Single();
        }

        private static string Describe(Recipe recipe, User crafter)
        {
            // Each element renders as its quantity for the crafter and then its item type name,
            // joined by commas. The float uses its default ToString, giving forms such as 0.2 or
            // 1.75.
            Func<CraftingElement[], string> list = elements => string.Join(", ", elements.Select(element => $"{element.Quantity.GetCurrentValue(crafter)} {element.Item.GetType().Name}"));
            return $"{list(recipe.Ingredients)} -> {list(recipe.Products)}";
        }
    }
}
