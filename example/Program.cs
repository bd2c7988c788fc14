/*
 * Prints one combined level reward and two single enum members, each beside its integer value.
 */
using System;
using RaceCentral.Azure.Models;
using RaceCentral.UI;

var reward = LevelRewardType.Car | LevelRewardType.Tickets;
Console.WriteLine($"{reward} = {(int)reward}");
Console.WriteLine($"{GhostType.GlobalBest} = {(int)GhostType.GlobalBest}");
Console.WriteLine($"{PopupType.Question} = {(int)PopupType.Question}");
