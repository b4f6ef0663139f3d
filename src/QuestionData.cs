/// <summary>
/// Plain wall data: a question, two answers, two flags and two floats.
/// </summary>
public class QuestionData
{
    public string Question, Answer1, Answer2;
    public bool FirstDoorTrigger, SecondDoorTrigger;
    public float Speed, DestoryTime;
}
