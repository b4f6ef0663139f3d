// Does Unity's part for one wall.
using System.Reflection;
using UnityEngine;

// Each private SerializeField field gets a new instance, as the Inspector would assign one.
var wall = new QuestionWall { questionData = new() };
wall.gameObject = new(new Rigidbody(), wall);
var hidden = BindingFlags.NonPublic | BindingFlags.Instance;
foreach (var field in typeof(QuestionWall).GetFields(hidden))
    if (field.IsDefined(typeof(SerializeField)))
        field.SetValue(wall, Activator.CreateInstance(field.FieldType));
// Arguments fill QuestionData fields in GetFields order, and Zip stops at the shorter list.
foreach (var (field, arg) in typeof(QuestionData).GetFields().Zip(args))
    field.SetValue(wall.questionData, Convert.ChangeType(arg, field.FieldType));
// Runs Awake, Start, then one FixedUpdate, in Unity's order.
foreach (var step in new[] { "Awake", "Start", "FixedUpdate" })
    typeof(QuestionWall).GetMethod(step, hidden).Invoke(wall, null);
