/*
 * Plays the TripCuadrosBN scene and checks the camera flight, the curve controller's shader values
 * and the tunnel checkpoints against values derived from Player.FrameTime. xUnit creates a new
 * class instance for each fact, so the field initializer gives every fact a freshly loaded scene.
 * Flight and Curves look their objects up by name on each access, so they always read the state
 * after the frames played so far.
 */
using System.Collections.Generic;
using Example;
using UnityEngine;
using Xunit;
using static Check;

// The camera flight and the tunnel of the example's TripCuadrosBN scene.
public class TripTests
{
    readonly Player m_Player = new Player("TripCuadrosBN", line => { });

    static MovimientoCamara_Component Flight { get { return Named("Main Camera").GetComponent<MovimientoCamara_Component>(); } }
    static ControlCurvas Curves { get { return Named("ControlCurvas").GetComponent<ControlCurvas_Component>().ExposedVariables; } }

    // An Euler angle from 0 to 360 as one from -180 to 180.
    static float Signed(float degrees)
    {
        // For example, 350 becomes -10, and 180 stays 180.
        return degrees > 180f ? degrees - 360f : degrees;
    }

    [Fact]
    public void TheCameraFliesAtItsSpeedAndTurnsWithinItsLimits()
    {
        Transform camera = Named("Main Camera").transform;
        List<Quaternion> rotations = new List<Quaternion>();
        for (int second = 0; second < 4; second++)
        {
            m_Player.Frames(50);
            rotations.Add(camera.rotation);
            Vector3 euler = camera.rotation.eulerAngles;
            // Pitch and yaw must stay within ±5 degrees and roll within ±10, with 0.1 allowed for
            // float error.
            Assert.InRange(Signed(euler.x), -5.1f, 5.1f);
            Assert.InRange(Signed(euler.y), -5.1f, 5.1f);
            Assert.InRange(Signed(euler.z), -10.1f, 10.1f);
        }

        // After 200 frames at 200 units per second along z, the camera should be at 200 × 200 ×
        // FrameTime.
        Near(new Vector3(0f, 0f, 200f * 200 * Player.FrameTime), camera.position, 0.01f);
        // Successive samples must differ, so the camera really turns rather than holding one
        // attitude.
        Assert.True(rotations[0] != rotations[1] && rotations[1] != rotations[2]);
    }

    [Fact]
    public void TheTunnelBendsAndScrollsWithTheCameraSpeedAndTheMusicFadesIn()
    {
        m_Player.Frames(100);
        Material curve = Curves.ListaMaterialesCurva[0];
        float bend = Curves.XAcumulado;
        float offset = curve.GetTextureOffset("_MainTex").x;
        // Exactly one frame runs between the two readings, so each difference below is the change
        // over a single frame.
        m_Player.Frame();

        Assert.Equal(new Vector4(Curves.XAcumulado, Curves.YAcumulado, 0f, 0f), curve.GetVector("_QOffset"));
        // The bend grows each frame by X × 200 / 500 × FrameTime, with 200 being the flight speed.
        Assert.Equal(Curves.X * 200f / 500f * Player.FrameTime, Curves.XAcumulado - bend, 5);
        // The texture scrolls 0.001 per unit of travel, so one frame at 200 units per second moves
        // it by 200 × FrameTime × 0.001.
        Assert.Equal(200f * Player.FrameTime * 0.001f, curve.GetTextureOffset("_MainTex").x - offset, 5);
        // After 101 frames, the expected volume is the elapsed time divided by 30 seconds.
        Assert.Equal(101 * Player.FrameTime / 30f, Named("Musica").GetComponent<AudioSource>().volume, 4);
    }

    [Fact]
    public void CheckpointsLeapfrogTheTunnelAndFromTheSixthSpeedUpTheFlight()
    {
        Transform trigger = Named("Trigger").transform, first = Named("Tunel1").transform, second = Named("Tunel3").transform;
        List<Vector3> entries = new List<Vector3>();
        // Half of MaxValue keeps sixth + 400 from overflowing before the sixth entry is seen.
        int sixth = int.MaxValue / 2;
        // The loop runs until seven entries are seen and 400 frames have passed since the sixth,
        // with a cap of 3000 frames.
        for (int frame = 0; frame < 3000 && (entries.Count < 7 || frame <= sixth + 400); frame++)
        {
            float triggerAt = trigger.position.z;
            m_Player.Frame();
            // A change in the trigger's z marks one checkpoint pass.
            if (trigger.position.z != triggerAt)
            {
                entries.Add(new Vector3(trigger.position.z, first.position.z, second.position.z));
                if (entries.Count <= 6)
                {
                    Assert.Equal(new Vector3(0f, 0f, 200f), Flight.Velocidad);
                }
                sixth = entries.Count == 6 ? frame : sixth;
            }
            if (frame == sixth + 100)
            {
                // 100 frames after the sixth pass the speed is 250 on its way up, and the limits
                // are still the original ones.
                Assert.Equal(250f, Flight.Velocidad.z, 2);
                Assert.Equal(5f, Flight.MaxX);
            }
            if (frame == sixth + 200)
            {
                // By 200 frames the speed has reached 300 and the turn limits have widened, while
                // the music pitch is still rising.
                Near(new Vector3(0f, 0f, 300f), Flight.Velocidad);
                Assert.Equal(new[] { -5.5f, 5.5f, -5.5f, 5.5f, -14.5f, 14.5f }, new[] { Flight.MinX, Flight.MaxX, Flight.MinY, Flight.MaxY, Flight.MinZ, Flight.MaxZ });
                Assert.True(Named("Musica").GetComponent<AudioSource>().pitch < 1.015f);
            }
            if (frame == sixth + 400)
            {
                Assert.Equal(1.015f, Named("Musica").GetComponent<AudioSource>().pitch, 5);
            }
        }

        Assert.True(entries.Count >= 7);
        for (int entry = 1; entry <= 7; entry++)
        {
            float moved = 1000f * (entry + 1), stayed = 1000f * entry;
            // Entry n puts the trigger at 1000(n+1). Odd entries move Tunel1 there and leave
            // Tunel3 at 1000n, and even entries do the reverse. For example, entry 1 gives (2000,
            // 2000, 1000) and entry 2 gives (3000, 2000, 3000).
            Assert.Equal(entry % 2 == 1 ? new Vector3(moved, moved, stayed) : new Vector3(moved, stayed, moved), entries[entry - 1]);
        }
    }
}
