/*
 * Sends entity objects through JsonHelper.FromClass and back through ToClass, and checks that
 * nested lists, tick counts and DateTime fields come back unchanged. Other tests pin down how null
 * and blank input are handled. Another checks that a JsonSerializerSettings passed by the caller
 * reaches Newtonsoft.Json, in both directions.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Xunit;

namespace Entity.Tests
{
    public class JsonHelperTests
    {
        [Fact]
        public void Order_with_items_and_status_history_comes_back_from_json()
        {
            var order = new Order
            {
                orderID = 7,
                totalPrice = "450",
                deliveryDate = new DateTime(2026, 12, 24, 18, 30, 0),
                deliveryDateTicks = new DateTime(2026, 12, 24, 18, 30, 0).Ticks,
                Items = new List<OrderItem> { new OrderItem { mealID = 3, title = "Biryani", quantity = 2, addOns = new List<AddOnsOptions> { new AddOnsOptions() } } },
                StatusHistory = new List<OrderStatus> { new OrderStatus { orderStatusID = 1, status = "Placed", dateCreatedTicks = new DateTime(2026, 12, 11, 9, 5, 0).Ticks } }
            };

            var back = JsonHelper.ToClass<Order>(JsonHelper.FromClass(order));

            Assert.Equal(7, back.orderID);
            Assert.Equal("450", back.totalPrice);
            Assert.Equal(order.deliveryDate, back.deliveryDate);
            Assert.Equal(order.PickUpDate, back.PickUpDate);
            // The cast turns the stored tick count into the long that the DateTime constructor
            // takes.
            Assert.Equal(order.deliveryDate, new DateTime((long)back.deliveryDateTicks));
            Assert.Equal("Biryani", back.Items[0].title);
            Assert.Equal(2, back.Items[0].quantity);
            // An AddOnsOptions with no values set must still come back as exactly one list entry.
            Assert.Single(back.Items[0].addOns);
            Assert.Equal("Placed", back.StatusHistory[0].status);
            Assert.Equal(new DateTime(2026, 12, 11, 9, 5, 0), new DateTime(back.StatusHistory[0].dateCreatedTicks));
        }

        [Fact]
        public void Profile_keeps_its_timestamps_and_password_resets_through_json()
        {
            var profile = new Profile
            {
                DOBTicks = new DateTime(1990, 5, 1).Ticks,
                dateCreatedTicks = new DateTime(2026, 12, 11, 9, 5, 0).Ticks,
                ForgortPasswordHistory = new ForgotPasswordHistory { forgotPasswordHistory = new List<ForgotPassword> { new ForgotPassword { claimKey = "k1" } } }
            };

            var back = JsonHelper.ToClass<Profile>(JsonHelper.FromClass(profile));

            Assert.Equal(new DateTime(1990, 5, 1), new DateTime(back.DOBTicks));
            Assert.Equal(new DateTime(2026, 12, 11, 9, 5, 0), new DateTime(back.dateCreatedTicks));
            Assert.Equal("k1", back.ForgortPasswordHistory.forgotPasswordHistory[0].claimKey);
            // A plain id on LogforgotPassword also has to survive a round trip.
            Assert.Equal(12, JsonHelper.ToClass<LogforgotPassword>(JsonHelper.FromClass(new LogforgotPassword { profileID = 12 })).profileID);
        }

        [Fact]
        public void Empty_input_gives_empty_output()
        {
            // A null object gives an empty string whatever the second argument is.
            Assert.Equal("", JsonHelper.FromClass<Order>(null));
            Assert.Equal("", JsonHelper.FromClass<Order>(null, true));
            var ignoreNulls = new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore };
            // With nulls ignored, an object with no values set gives "{}" when the flag is false
            // but the literal "null" when it is true.
            Assert.Equal("{}", JsonHelper.FromClass(new ForgotPasswordHistory(), false, ignoreNulls));
            Assert.Equal("null", JsonHelper.FromClass(new ForgotPasswordHistory(), true, ignoreNulls));
            // Whitespace-only text gives null rather than throwing.
            Assert.Null(JsonHelper.ToClass<Order>(" "));
            Assert.Null(JsonHelper.ToClass<Order>(null));
        }

        [Fact]
        public void Settings_passed_in_are_applied()
        {
            var ignoreNulls = new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore };
            // TotalRecords is still written as 0 because NullValueHandling.Ignore drops only null
            // members, not defaults. The expected text also fixes the member order.
            Assert.Equal("{\"categoryID\":4,\"TotalRecords\":0}", JsonHelper.FromClass(new Category { categoryID = 4 }, false, ignoreNulls));

            var strict = new JsonSerializerSettings { MissingMemberHandling = MissingMemberHandling.Error };
            // Without settings, the unknown member is skipped. With MissingMemberHandling.Error,
            // the same text throws, which shows that the settings passed in are used.
            Assert.Equal(4, JsonHelper.ToClass<Category>("{\"categoryID\":4,\"unknown\":1}").categoryID);
            Assert.Throws<JsonSerializationException>(() => JsonHelper.ToClass<Category>("{\"categoryID\":4,\"unknown\":1}", strict));
        }
    }
}
