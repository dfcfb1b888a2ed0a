// Does Unity's part and no more: lays out the shop, sends Awake and Update, and presses the buttons typed a line each.
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

PlayerPrefs.SetInt ("Money", int.Parse (args [0]));
var moneyText = new Text ();
var noMoney = new GameObject ();
var shown = new GameObject ();
var items = args.Skip (1).Select ((price, i) => new BuyItems { number = i, HowMuch = int.Parse (price), MoneyText = moneyText, noMoney = noMoney, Lock = new [] { new GameObject (), new GameObject () } }).ToArray ();
foreach (var item in items)
	new LockedItems { Locked = item }.SendMessage ("Awake");
// The first pass, on no line, runs the first frame.
for (var line = ""; line != null; line = Console.ReadLine ()) {
	var button = line.Split (' ');
	if (button [0] == "buy")
		items [int.Parse (button [1])].BuyItem ();
	if (button [0] == "select")
		items [int.Parse (button [1])].SelectItem ();
	if (button [0] == "show")
		new ShowObject ().OnClickObject (shown);
	foreach (var item in items)
		item.SendMessage ("Update");
	Console.WriteLine ("money " + moneyText.text + ", locks " + string.Join (" ", items.Select (item => item.Lock.Count (l => l.activeSelf))) + (noMoney.activeSelf ? ", no money" : "") + (shown.activeSelf ? ", shown" : ""));
}
