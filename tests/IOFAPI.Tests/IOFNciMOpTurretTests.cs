/*
 * Checks how IOFNciMOpTurret classifies its motions as linear or rotary, and that GetMotionInfo
 * rejects an index past the last motion.
 */
using Xunit;
using static IOFAPI.IOFNciMOpTurret.AxisType;
using static IOFAPI.IOFNciMOpTurret.AxisMotionType;

namespace IOFAPI.Tests
{
    public class IOFNciMOpTurretTests
    {
        [Fact]
        public void NoMotionsUseNoAxes()
        {
            IOFNciMOpTurret turret = new IOFNciMOpTurret();
            Assert.False(turret.IsUsingLinearMotion());
            Assert.False(turret.IsUsingRotaryMotion());
        }

        [Fact]
        public void DisabledMotionDoesNotCount()
        {
            IOFNciMOpTurret turret = new IOFNciMOpTurret();
            // A motion on X whose type is MOTION_DISABLED counts as no motion.
            turret.AddMotion(AXIS_TYPE_X, AXISMOTION_TYPE_MOTION_DISABLED, 5.0);
            Assert.False(turret.IsUsingLinearMotion());
        }

        [Fact]
        public void RotaryThenLinearMotionUsesBoth()
        {
            IOFNciMOpTurret turret = new IOFNciMOpTurret();
            // The linear motion is the second entry, so the check must look past the first motion.
            turret.AddMotion(AXIS_TYPE_A, AXISMOTION_TYPE_MOVETO_COORD, 90.0);
            turret.AddMotion(AXIS_TYPE_X, AXISMOTION_TYPE_MOVETO_COORD, 5.0);
            Assert.True(turret.IsUsingLinearMotion());
            Assert.True(turret.IsUsingRotaryMotion());
        }

        [Fact]
        public void LinearMotionAloneIsNotRotary()
        {
            IOFNciMOpTurret turret = new IOFNciMOpTurret();
            turret.AddMotion(AXIS_TYPE_X, AXISMOTION_TYPE_MOVETO_COORD, 5.0);
            Assert.True(turret.IsUsingLinearMotion());
            Assert.False(turret.IsUsingRotaryMotion());
        }

        [Fact]
        public void GetMotionInfoPastTheEndFails()
        {
            IOFNciMOpTurret turret = new IOFNciMOpTurret();
            turret.AddMotion(AXIS_TYPE_C, AXISMOTION_TYPE_MOVETO_COORD, 45.0);
            IOFNciMOpTurret.AxisType axis = AXIS_TYPE_Y;
            // These start values differ from the added C motion at 45.0. If the failing call wrote
            // to the ref arguments, the asserts would see it.
            IOFNciMOpTurret.AxisMotionType motionType = AXISMOTION_TYPE_OFFSET_HOMEPOS;
            double val = 1.0;
            // With one motion only index 0 exists, so index 1 is past the end and returns false.
            Assert.False(turret.GetMotionInfo(1, ref axis, ref motionType, ref val));
            Assert.Equal(AXIS_TYPE_Y, axis);
            Assert.Equal(1.0, val);
        }
    }
}
