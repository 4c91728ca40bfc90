/*
 * Tests drive each rotate script as the engine would, setting the shared Time.deltaTime before
 * calling Update, then read the summed angles off its transform; a last test pins enum member
 * values.
 */
using Coffee.Gestures;
using Coffee.PFramework.LootDropping;
using GooglePlayGames;
using UnityEngine;
using Xunit;

// One class, so the tests that set the shared Time.deltaTime run one after another.
public class Tests
{
    [Fact]
    public void CircleRotate1TurnsFifteenDegreesASecondAboutY()
    {
        // Two Updates of 0.5 seconds make one second, so y should reach the per-second rate, 15,
        // while x and z stay 0.
        Time.deltaTime = 0.5f;
        var script = new CircleRotate1();
        script.Update();
        script.Update();
        Assert.Equal(0f, script.transform.eulerAngles.x);
        Assert.Equal(15f, script.transform.eulerAngles.y);
        Assert.Equal(0f, script.transform.eulerAngles.z);
    }

    [Fact]
    public void CircleRotate2TurnsTwoDegreesASecondPositiveAboutY()
    {
        Time.deltaTime = 0.5f;
        var script = new CircleRotate2();
        script.Update();
        script.Update();
        Assert.Equal(0f, script.transform.eulerAngles.x);
        Assert.Equal(2f, script.transform.eulerAngles.y);
        Assert.Equal(0f, script.transform.eulerAngles.z);
    }

    [Fact]
    public void PublicTypesGiveTheDocumentedMembers()
    {
        // Ended and Recognized must share one underlying value.
        Assert.Equal(GestureRecognitionState.Ended, GestureRecognitionState.Recognized);
        Assert.Equal(GPGTurnBasedParticipantStatus.Unknown, (GPGTurnBasedParticipantStatus)(-1));
        Assert.Equal(GPGTurnBasedUserMatchStatus.YourTurn, (GPGTurnBasedUserMatchStatus)2);
        Assert.Equal(TTSQueueMode.Add, (TTSQueueMode)1);
    }
}
