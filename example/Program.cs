// Plays the game's part: a mod hooks game methods through the hook assemblies, the game calls them,
// and the mod takes its hooks off again.
using System;
using System.Reflection.Emit;
using HarmonyLib;
using HutongGames.PlayMaker;
using MonoMod.Cil;

// PlayMaker part: an On hook on FsmFloat.ToInt.
var speed = new FsmFloat { Value = 2.5f };
On.HutongGames.PlayMaker.FsmFloat.hook_ToInt toInt = (orig, self) =>
{
    int original = orig(self);
    Console.WriteLine($"On hook saw FsmFloat {self.Value} whose ToInt gives {original}; it returns {original * 100}");
    return original * 100;
};
On.HutongGames.PlayMaker.FsmFloat.ToInt += toInt;
Console.WriteLine($"the game's call of ToInt got {speed.ToInt()}");

// PlayMaker part: an IL hook that makes FsmState.GetFullStateLabel return another label.
var state = new FsmState { Name = "Idle" };
ILContext.Manipulator label = il => il.Instrs.InsertRange(0, new[] { new CodeInstruction(OpCodes.Ldstr, "Rewritten by IL"), new CodeInstruction(OpCodes.Ret) });
IL.HutongGames.PlayMaker.FsmState.GetFullStateLabel += label;
Console.WriteLine($"the game's call of GetFullStateLabel got \"{FsmState.GetFullStateLabel(state)}\"");

On.HutongGames.PlayMaker.FsmFloat.ToInt -= toInt;
IL.HutongGames.PlayMaker.FsmState.GetFullStateLabel -= label;
Console.WriteLine($"hooks removed: ToInt gives {speed.ToInt()}, GetFullStateLabel gives \"{FsmState.GetFullStateLabel(state)}\"");

// Assembly-CSharp part: an On hook and an IL hook on HealthManager.TakeDamage.
var enemy = new HealthManager { hp = 100 };
var hit = new HitInstance { DamageDealt = 10 };
On.HealthManager.hook_TakeDamage takeDamage = (orig, self, hitInstance) =>
{
    Console.WriteLine($"On hook saw a hit of {hitInstance.DamageDealt} on an enemy with {self.hp} hp");
    orig(self, hitInstance);
};
On.HealthManager.TakeDamage += takeDamage;
enemy.TakeDamage(hit);
Console.WriteLine($"the game's call of TakeDamage left {enemy.hp} hp");

// The IL hook doubles the damage: after DamageDealt is read, multiply it by 2.
ILContext.Manipulator doubleDamage = il =>
{
    int at = il.Instrs.FindIndex(i => i.opcode == OpCodes.Ldfld && ((System.Reflection.FieldInfo)i.operand).Name == "DamageDealt");
    il.Instrs.InsertRange(at + 1, new[] { new CodeInstruction(OpCodes.Ldc_I4_2), new CodeInstruction(OpCodes.Mul) });
};
IL.HealthManager.TakeDamage += doubleDamage;
enemy.TakeDamage(hit);
Console.WriteLine($"with the IL hook too, TakeDamage left {enemy.hp} hp");

On.HealthManager.TakeDamage -= takeDamage;
IL.HealthManager.TakeDamage -= doubleDamage;
enemy.TakeDamage(hit);
Console.WriteLine($"hooks removed: TakeDamage left {enemy.hp} hp");
