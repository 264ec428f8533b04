/*
 * Serializable settings for one level, so Unity can store and edit them wherever this is a field.
 */
using System;
using UnityEngine;

[Serializable]
public class Level_Data
{
    public GameObject LevelObject;
    public Transform SpawnPoint;
    public int Objective;
    [Tooltip("Level Time will not be considered if this field is unchecked.")]
    public bool isTimeBased;
    public float LevelTime;
    public GameObject Instruction;
}
