// Does a web app's part with the Entity library: restores the signed-in user from a stored session,
// then checks a meal form and prints its errors, or the meal as JSON when it is valid.
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using Entity;

var session = JsonHelper.ToClass<SessionObject>(File.ReadAllText(args[0]));
Console.WriteLine(session?.node == null
    ? "The session holds no user."
    : $"Signed in: {session.node.username} (profileID {session.node.profileID})");

var meal = JsonHelper.ToClass<Meal>(File.ReadAllText(args[1]));
var results = new List<ValidationResult>();
if (Validator.TryValidateObject(meal, new ValidationContext(meal), results, true))
{
    Console.WriteLine("Meal is valid: " + JsonHelper.FromClass(meal));
}
else
{
    foreach (var result in results)
        Console.WriteLine("Meal error: " + result.ErrorMessage);
}
