/*
 * Shows a question and two answers from the assigned QuestionData, sets which door colliders let
 * objects pass as triggers, then slides the wall left and destroys it after the data's lifetime.
 */
using UnityEngine;
using TMPro;

public class QuestionWall : MonoBehaviour
{
    /// <summary>
    /// Must be set before Start runs, since Start reads it without a null check.
    /// </summary>
    [HideInInspector]
    public QuestionData questionData;

    [Header("QuestionWallInfo")]
    [SerializeField]
    private TextMeshProUGUI question;
    [SerializeField]
    private TextMeshProUGUI answer1;
    [SerializeField]
    private TextMeshProUGUI answer2;
    [SerializeField]
    private Collider firstDoor;
    [SerializeField]
    private Collider secondDoor;

    private float speed;

    private float destroyTime;

    private Rigidbody rb;

    private void Awake()
    {
        rb = GetComponent<Rigidbody>();
    }
    void Start()
    {
        question.text = questionData.Question;
        answer1.text = questionData.Answer1;
        answer2.text = questionData.Answer2;
        firstDoor.isTrigger = questionData.FirstDoorTrigger;
        secondDoor.isTrigger = questionData.SecondDoorTrigger;
        speed = questionData.Speed;
        destroyTime = questionData.DestoryTime;
        // The wall is removed destroyTime seconds after Start.
        Destroy(gameObject, destroyTime);
    }

    private void FixedUpdate()
    {
        // Overwriting the whole velocity each physics step keeps a constant leftward speed and
        // cancels any other motion.
        rb.velocity = Vector3.left * speed;
    }
}
