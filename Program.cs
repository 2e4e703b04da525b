/*
 * Sets the bike number from the first argument, builds a level, logs its racer prefab, then
 * simulates a tap.
 */
using RacingGameKit;
using UnityEngine;

if (args.Length > 0) Bikeinlevel.newb = int.Parse(args[0]);
var level = new GameObject();
var racemanager = level.AddComponent<Race_Manager>();
level.AddComponent<Bikeinlevel>();
Debug.Log(racemanager.HumanRacerPrefab?.name);
new GameObject().AddComponent<moregamess>().gameObject.Tap();
