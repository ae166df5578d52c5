/*
 * Runs the data-annotation rules of the Meal, Deal, Seller, User and Package forms through the
 * framework validator and compares the sorted error messages with an expected list. Each test
 * first builds a form that should pass. It then breaks several fields at once and expects one
 * message for each broken field.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Xunit;

namespace Entity.Tests
{
    public class FormRuleTests
    {
        /// <summary>
        /// Passing true for validateAllProperties makes every attribute on every property run, not
        /// only the required checks, so range and pattern failures are reported too. The return
        /// value is ignored because an empty array already means the form is valid.
        /// </summary>
        static string[] Errors(object form)
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(form, new ValidationContext(form), results, true);
            // Uses the default culture-aware string comparer, which compares letters without case
            // first. So "Please enter package name" sorts before "Please Select No of meals",
            // where an ordinal sort would put the capital S first. The expected arrays are written
            // in this order.
            return results.Select(r => r.ErrorMessage).OrderBy(m => m).ToArray();
        }

        static Meal ValidMeal() => new Meal { title = "Chicken Karahi", price = "850", Weight = "1.5", serving = 2, CookingTime = "40", DeliveryTime = "30", category = "Desi" };

        [Fact]
        public void Meal_form()
        {
            Assert.Empty(Errors(ValidMeal()));
            // Only category is set, and the test expects no errors, so the greater-than-zero rules
            // accept fields that are left unset.
            Assert.Empty(Errors(new Meal { category = "Desi" }));

            var meal = ValidMeal();
            meal.title = "<script>x</script>";
            meal.price = "0";
            meal.Weight = "0";
            meal.serving = 0;
            meal.CookingTime = "0";
            meal.DeliveryTime = "0";
            meal.category = "";

            // Seven fields were changed and seven messages are expected, one per field.
            Assert.Equal(new[]
            {
                "Cooking Time must be greater than zero.", "Delivery Time must be greater than zero.", "No html tags allowed",
                "Please select Category", "Price must be greater than zero.", "serving must be greater than zero.", "Weight must be greater than zero."
            }, Errors(meal));
        }

        [Fact]
        public void Deal_form()
        {
            var deal = new Deal { title = "Family deal", Price = "1200", Weight = "2", serving = 4, CookingTime = "30", DeliveryTime = "20" };
            Assert.Empty(Errors(deal));

            // Deal has no category, so six messages are expected. Its price message has no
            // trailing period, unlike Meal's, and the strings must match exactly. Negative values
            // such as a Weight of "-1" and a serving of -4 fail the same rules as zero.
            deal.title = "<b>Family</b> deal";
            deal.Price = "0";
            deal.Weight = "-1";
            deal.serving = -4;
            deal.CookingTime = "0";
            deal.DeliveryTime = "0";

            Assert.Equal(new[]
            {
                "Cooking Time must be greater than zero.", "Delivery Time must be greater than zero.", "No html tags allowed",
                "Price must be greater than zero", "serving must be greater than zero.", "Weight must be greater than zero."
            }, Errors(deal));
        }

        [Fact]
        public void Seller_form()
        {
            // The empty SecondaryPhone passes, so that field accepts an empty value.
            var seller = new Seller { NICNumber = "3520212345671", workPhone = "0421234567", SecondaryPhone = "", accountNumber = "0012345", NTNNumber = "1234567" };
            Assert.Empty(Errors(seller));

            seller.NICNumber = "35202-1234567-1";
            seller.workPhone = "+92421234567";
            seller.accountNumber = "PK0012345";

            // Three fields break, and the positive-numbers message appears twice because the
            // results are not deduplicated.
            Assert.Equal(new[] { "Please Enter 13 digit CNIC.", "Please enter only Positive numbers.", "Please enter only Positive numbers." }, Errors(seller));
        }

        [Fact]
        public void User_form()
        {
            var user = new User { firstName = "Ayesha Khan", mobile = "+923001234567", phoneNumber = "0421234567" };
            Assert.Empty(Errors(user));

            // The valid user had a space in the name and a leading "+" on mobile. A digit in the
            // name, or a leading "-" on mobile, is expected to fail.
            user.firstName = "Ayesha2";
            user.mobile = "-3001234567";

            Assert.Equal(new[] { "Number cannot be negative.", "Please enter only characters." }, Errors(user));
        }

        [Fact]
        public void Package_form()
        {
            Assert.Empty(Errors(new Package { Name = "Monthly lunch", NoOfMeals = 20, Price = 9000, Image = "lunch.jpg" }));
            // The empty Package produces no message for Price, so a zero Price passes while the
            // name, image and meal count are required.
            Assert.Equal(new[] { "Please enter package name", "Please select Image", "Please Select No of meals" }, Errors(new Package()));
        }
    }
}
