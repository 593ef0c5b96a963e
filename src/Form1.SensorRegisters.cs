/*
 * Turns Windows Forms control events into register writes on an image sensor and an FPGA, picking
 * per-sensor register addresses by the value of the sensorModel field. Scroll bars drive gain,
 * crop, line and frame length and shutter values: each handler shows the value in a label and
 * passes it to a small setter that splits it across adjacent sensor registers. Test buttons write
 * raw registers built from text boxes or from sixteen toggle buttons, and run calibration routines
 * that read FPGA values back and write corrections. Other buttons load PLL byte tables into the
 * FPGA or forward parsed text fields to the LowLevel command methods. Form1_Load fills the port
 * list and detaches the engineering tab pages, and a timer polls LowLevelReadD2 while it is
 * enabled.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using System.IO.Ports;

namespace SdkDemo08
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Writes the same value to two register pairs, 49/48 and 51/50. In each pair the
        /// higher-numbered register gets MSB(value) first, then the lower one gets LSB(value).
        /// </summary>
        unsafe void setQHY268AnalogGain( ushort value )
        {
            writeCMOS( 49, MSB( value ) );
            writeCMOS( 48, LSB( value ) );
            writeCMOS( 51, MSB( value ) );
            writeCMOS( 50, LSB( value ) );
        }

        /// <summary>
        /// Same two-pair pattern as the QHY268 setter, using registers 62/61 and 64/63.
        /// </summary>
        unsafe void setQHY410AnalogGain( ushort value )
        {
            writeCMOS( 62, MSB( value ) );
            writeCMOS( 61, LSB( value ) );
            writeCMOS( 64, MSB( value ) );
            writeCMOS( 63, LSB( value ) );
        }

        /// <summary>
        /// Clamps the value to 2047 before splitting it, so a scroll value of 3000 is written as
        /// 2047. Only one register pair, 12421/12420, is written.
        /// </summary>
        unsafe void setQHY485AnalogGain( ushort value )
        {
            if ( value > 2047 )
            {
                value = 2047;
            }

            writeCMOS( 12421, MSB( value ) );
            writeCMOS( 12420, LSB( value ) );
        }

        /// <summary>
        /// Same clamp to 2047 as the QHY485 setter, written to the pair 12299/12298.
        /// </summary>
        unsafe void setQHY492AnalogGain( ushort value )
        {
            if ( value > 2047 )
            {
                value = 2047;
            }

            writeCMOS( 12299, MSB( value ) );
            writeCMOS( 12298, LSB( value ) );
        }

        /// <summary>
        /// Gain scroll handler. Each if is tested on its own, but sensorModel holds one value, so
        /// at most one setter runs. A model not listed here only gets the label update.
        /// </summary>
        private unsafe void hScrollBar2_Scroll( object sender, ScrollEventArgs e )
        {
            label6.Text = hScrollBar2.Value.ToString();
            if ( sensorModel == 455 )
            {
                setQHY600AnalogGain( (ushort)hScrollBar2.Value );
            }

            if ( sensorModel == 571 )
            {
                setQHY268AnalogGain( (ushort)hScrollBar2.Value );
            }

            if ( sensorModel == 410 )
            {
                setQHY410AnalogGain( (ushort)hScrollBar2.Value );
            }

            if ( sensorModel == 485 )
            {
                setQHY485AnalogGain( (ushort)hScrollBar2.Value );
            }
            if ( sensorModel == 492 )
            {
                setQHY492AnalogGain( (ushort)hScrollBar2.Value );
            }
        }

        /// <summary>
        /// Writes the preamp value on every scroll event, with no per-model dispatch.
        /// </summary>
        private unsafe void hScrollBar3_Scroll( object sender, ScrollEventArgs e )
        {
            label7.Text = "Preamp:" + hScrollBar3.Value.ToString();
            setPreamp( hScrollBar3.Value );
        }

        private void textBox1_TextChanged( object sender, EventArgs e )
        {

        }

        private void label5_Click( object sender, EventArgs e )
        {

        }

        /// <summary>
        /// Maps the scroll position to an odd start row with value*2+1, so 0 becomes 1 and 10
        /// becomes 21. Model 492 has no branch here, so for it only the label changes.
        /// </summary>
        private unsafe void hScrollBar6_Scroll( object sender, ScrollEventArgs e )
        {
            int i;
            i = hScrollBar6.Value;
            i = i * 2 + 1;
            label10.Text = i.ToString();
            if ( sensorModel == 455 )
            {
                setQHY600CropV_START( (ushort)i );
            }


            if ( sensorModel == 571 )
            {
                setQHY268CropV_START( (ushort)i );
            }

            if ( sensorModel == 410 )
            {
                setQHY410CropV_START( (ushort)i );

            }

            if ( sensorModel == 485 )
            {
                setQHY485CropV_START( (ushort)i );
            }
        }

        /// <summary>
        /// Crop height is passed through unchanged. As in the crop start handler, model 492 gets no
        /// register write.
        /// </summary>
        private unsafe void hScrollBar7_Scroll( object sender, ScrollEventArgs e )
        {
            label11.Text = hScrollBar7.Value.ToString();
            if ( sensorModel == 455 )
            {
                setQHY600CropV_SIZE( (ushort)hScrollBar7.Value );
            }

            if ( sensorModel == 571 )
            {
                setQHY268CropV_SIZE( (ushort)hScrollBar7.Value );
            }

            if ( sensorModel == 410 )
            {
                setQHY410CropV_SIZE( (ushort)hScrollBar7.Value );
            }

            if ( sensorModel == 485 )
            {
                setQHY485CropV_SIZE( (ushort)hScrollBar7.Value );
            }
        }

        /// <summary>
        /// Raw sensor register poke. The address is read from textBox1 in hex or in decimal,
        /// depending on radioButtonHEX. Convert.ToUInt16 throws on empty, non-numeric or
        /// above-65535 text, and the throw comes before any write. The write repeats on every
        /// scroll event.
        /// </summary>
        private unsafe void hScrollBar4_Scroll( object sender, ScrollEventArgs e )
        {
            label8.Text = hScrollBar4.Value.ToString();
            ushort addr;
            if ( radioButtonHEX.Checked )
            {
                addr = Convert.ToUInt16( textBox1.Text, 16 );
            }
            else
            {
                addr = Convert.ToUInt16( textBox1.Text, 10 );
            }

            ushort data = (ushort)hScrollBar4.Value;
            writeCMOS( addr, data );
        }

        private void label8_Click( object sender, EventArgs e )
        {

        }

        private void label1_Click( object sender, EventArgs e )
        {

        }

        private void label13_Click( object sender, EventArgs e )
        {

        }


        /// <summary>
        /// Line length handler. For 492 and 485 the value goes straight to two registers, LSB to
        /// the lower address first. Every other model gets setHMAX bracketed by setIDLE and
        /// releaseIDLE. The label is updated only after the writes succeed.
        /// </summary>
        private unsafe void hScrollBar8_Scroll( object sender, ScrollEventArgs e )
        {
            ushort data = (ushort)hScrollBar8.Value;
            if ( sensorModel == 492 )
            {
                writeCMOS( 12460, LSB( data ) );
                writeCMOS( 12461, MSB( data ) );
            }
            else if ( sensorModel == 485 )
            {
                writeCMOS( 12328, LSB( data ) );
                writeCMOS( 12329, MSB( data ) );
            }
            else
            {
                setIDLE( );
                setHMAX( data );
                releaseIDLE( );
            }

            label9.Text = "HMAX:" + hScrollBar8.Value.ToString();
        }

        private void label9_Click( object sender, EventArgs e )
        {

        }

        /// <summary>
        /// Frame length handler. For 492 and 485 the value is split by MSB2, MSB1 and MSB0 across
        /// three registers, highest address first. The early returns keep these models out of the
        /// setIDLE and setVMAX path used for all other models.
        /// </summary>
        private unsafe void hScrollBar5_Scroll( object sender, ScrollEventArgs e )
        {
            label16.Text = "VMAX:" + hScrollBar5.Value.ToString();
            ushort data = (ushort)hScrollBar5.Value;
            //for QHY492,QHY485 write VMAX to cmos registers 
            if ( sensorModel == 492 )
            {
                writeCMOS( 12459, MSB2( data ) );
                writeCMOS( 12458, MSB1( data ) );
                writeCMOS( 12457, MSB0( data ) );
                return;
            }
            else if ( sensorModel == 485 )
            {
                writeCMOS( 12326, MSB2( data ) );
                writeCMOS( 12325, MSB1( data ) );
                writeCMOS( 12324, MSB0( data ) );
                // Only the 485 branch waits 50 ms after its writes, so a burst of scroll events is
                // throttled for that sensor alone.
                Thread.Sleep( 50 );
                return;
            }
            setIDLE( );
            setVMAX( data );

            releaseIDLE( );
        }


        private void hScrollBar9_Scroll( object sender, ScrollEventArgs e )
        {
        }

        private void hScrollBar10_Scroll( object sender, ScrollEventArgs e )
        {
        }

        /// <summary>
        /// Shutter setter: the higher register 23 gets MSB(value), the lower register 22 gets
        /// LSB(value).
        /// </summary>
        private unsafe void setQHY600SHR( ushort value )
        {
            writeCMOS( 23, MSB( value ) );
            writeCMOS( 22, LSB( value ) );
        }

        unsafe void setQHY268SHR( ushort value )
        {
            writeCMOS( 25, MSB( value ) );
            writeCMOS( 24, LSB( value ) );
        }

        unsafe void setQHY410SHR( ushort value )
        {
            writeCMOS( 6, MSB( value ) );
            writeCMOS( 5, LSB( value ) );
        }

        /// <summary>
        /// Unlike the other shutter setters, this one spreads the value over three registers
        /// through MSB2, MSB1 and MSB0.
        /// </summary>
        unsafe void setQHY485SHR( ushort value )
        {
            writeCMOS( 12370, MSB2( value ) );
            writeCMOS( 12369, MSB1( value ) );
            writeCMOS( 12368, MSB0( value ) );
        }
        unsafe void setQHY492SHR( ushort value )
        {
            writeCMOS( 12333, MSB( value ) );
            writeCMOS( 12332, LSB( value ) );
        }
        /// <summary>
        /// Shutter scroll handler. It dispatches to the per-model SHR setter for each of the five
        /// listed models, and writes nothing for any other sensorModel.
        /// </summary>
        private unsafe void hScrollBar11_Scroll( object sender, ScrollEventArgs e )
        {
            label18.Text = "SHR=" + hScrollBar11.Value.ToString();
            if ( sensorModel == 455 )
            {
                setQHY600SHR( (ushort)hScrollBar11.Value );
            }

            if ( sensorModel == 571 )
            {
                setQHY268SHR( (ushort)hScrollBar11.Value );
            }

            if ( sensorModel == 410 )
            {
                setQHY410SHR( (ushort)hScrollBar11.Value );
            }

            if ( sensorModel == 485 )
            {
                setQHY485SHR( (ushort)hScrollBar11.Value );
            }

            if ( sensorModel == 492 )
            {
                setQHY492SHR( (ushort)hScrollBar11.Value );
            }
        }

        private void hScrollBar12_Scroll( object sender, ScrollEventArgs e )
        {

        }

        private void textBox3_TextChanged( object sender, EventArgs e )
        {

        }

        /// <summary>
        /// Builds one register value from buttonbit0 through buttonbit7, reading each button's text
        /// as a hex digit and weighting it 1, 2, 4 and so on up to 128. With bit0 and bit3 showing
        /// "1", the result is 1 + 8 = 9. The address comes from textBoxBitButtonA, in hex or
        /// decimal per radioButtonHEX. If the texts are only "0" or "1", the value ranges from 0 to
        /// 255.
        /// </summary>
        private unsafe void writeCMOS_bitbuttonA( )
        {
            ushort addr;
            if ( radioButtonHEX.Checked )
            {
                addr = Convert.ToUInt16( textBoxBitButtonA.Text, 16 );
            }
            else
            {
                addr = Convert.ToUInt16( textBoxBitButtonA.Text, 10 );
            }

            int data = Convert.ToUInt16( buttonbit0.Text, 16 )
                + Convert.ToUInt16( buttonbit1.Text, 16 ) * 2
                + Convert.ToUInt16( buttonbit2.Text, 16 ) * 4
                + Convert.ToUInt16( buttonbit3.Text, 16 ) * 8
                + Convert.ToUInt16( buttonbit4.Text, 16 ) * 16
                + Convert.ToUInt16( buttonbit5.Text, 16 ) * 32
                + Convert.ToUInt16( buttonbit6.Text, 16 ) * 64
                + Convert.ToUInt16( buttonbit7.Text, 16 ) * 128;

            writeCMOS( addr, (ushort)data );
            labelValueA.Text = data.ToString( );

        }

        /// <summary>
        /// Works like the A variant, but reads buttonbit8 through buttonbit15 and the address in
        /// textBoxBitButtonB. These buttons are also weighted 1 to 128, so bit8 counts as 1, and
        /// the B register gets its own 0 to 255 value rather than the upper byte of a 16-bit word.
        /// </summary>
        private unsafe void writeCMOS_bitbuttonB( )
        {
            ushort addr;
            if ( radioButtonHEX.Checked )
            {
                addr = Convert.ToUInt16( textBoxBitButtonB.Text, 16 );
            }
            else
            {
                addr = Convert.ToUInt16( textBoxBitButtonB.Text, 10 );
            }

            int data = Convert.ToUInt16( buttonbit8.Text, 16 )
                + Convert.ToUInt16( buttonbit9.Text, 16 ) * 2
                + Convert.ToUInt16( buttonbit10.Text, 16 ) * 4
                + Convert.ToUInt16( buttonbit11.Text, 16 ) * 8
                + Convert.ToUInt16( buttonbit12.Text, 16 ) * 16
                + Convert.ToUInt16( buttonbit13.Text, 16 ) * 32
                + Convert.ToUInt16( buttonbit14.Text, 16 ) * 64
                + Convert.ToUInt16( buttonbit15.Text, 16 ) * 128;

            writeCMOS( addr, (ushort)data );
            labelValueB.Text = data.ToString( );

        }

        /// <summary>
        /// Manual register write. The address follows the hex or decimal radio choice, but the
        /// value is always parsed as hex. Both labels show the parsed numbers in decimal before the
        /// write.
        /// </summary>
        private unsafe void button3_Click( object sender, EventArgs e )
        {
            ushort addr;
            if ( radioButtonHEX.Checked )
            {

                addr = Convert.ToUInt16( textBoxIndex.Text, 16 );

            }
            else
            {
                addr = Convert.ToUInt16( textBoxIndex.Text, 10 );
            }

            ushort data = Convert.ToUInt16( textBoxValue.Text, 16 );
            labelIndex.Text = addr.ToString( );
            labelValue.Text = data.ToString( );
            writeCMOS( addr, data );
        }

        private void button11_Click( object sender, EventArgs e )
        {

        }

        /// <summary>
        /// Every bit button toggles its own text and then rewrites the whole 8-bit register for its
        /// group. Any text other than "0" flips to "0", so the text always ends up as "0" or "1".
        /// </summary>
        private unsafe void buttonbit0_Click( object sender, EventArgs e )
        {
            if ( buttonbit0.Text == "0" )
            {
                buttonbit0.Text = "1";
            }
            else
            {
                buttonbit0.Text = "0";
            }
            writeCMOS_bitbuttonA();
        }

        private unsafe void buttonbit1_Click( object sender, EventArgs e )
        {
            if ( buttonbit1.Text == "0" )
            {
                buttonbit1.Text = "1";
            }
            else
            {
                buttonbit1.Text = "0";
            }
            writeCMOS_bitbuttonA();
        }

        private unsafe void buttonbit2_Click( object sender, EventArgs e )
        {
            if ( buttonbit2.Text == "0" )
            {
                buttonbit2.Text = "1";
            }
            else
            {
                buttonbit2.Text = "0";
            }
            writeCMOS_bitbuttonA();
        }

        private unsafe void buttonbit3_Click( object sender, EventArgs e )
        {
            if ( buttonbit3.Text == "0" )
            {
                buttonbit3.Text = "1";
            }
            else
            {
                buttonbit3.Text = "0";
            }
            writeCMOS_bitbuttonA();
        }

        private unsafe void buttonbit4_Click( object sender, EventArgs e )
        {
            if ( buttonbit4.Text == "0" )
            {
                buttonbit4.Text = "1";
            }
            else
            {
                buttonbit4.Text = "0";
            }
            writeCMOS_bitbuttonA();
        }

        private unsafe void buttonbit5_Click( object sender, EventArgs e )
        {
            if ( buttonbit5.Text == "0" )
            {
                buttonbit5.Text = "1";
            }
            else
            {
                buttonbit5.Text = "0";
            }
            writeCMOS_bitbuttonA();
        }

        private unsafe void buttonbit6_Click( object sender, EventArgs e )
        {
            if ( buttonbit6.Text == "0" )
            {
                buttonbit6.Text = "1";
            }
            else
            {
                buttonbit6.Text = "0";
            }
            writeCMOS_bitbuttonA();
        }

        private unsafe void buttonbit7_Click( object sender, EventArgs e )
        {
            if ( buttonbit7.Text == "0" )
            {
                buttonbit7.Text = "1";
            }
            else
            {
                buttonbit7.Text = "0";
            }
            writeCMOS_bitbuttonA();
        }

        /// <summary>
        /// Bit buttons 8 to 15 follow the same toggle pattern, but rewrite the register chosen by
        /// textBoxBitButtonB.
        /// </summary>
        private unsafe void buttonbit8_Click( object sender, EventArgs e )
        {
            if ( buttonbit8.Text == "0" )
            {
                buttonbit8.Text = "1";
            }
            else
            {
                buttonbit8.Text = "0";
            }
            writeCMOS_bitbuttonB();
        }

        private unsafe void buttonbit9_Click( object sender, EventArgs e )
        {
            if ( buttonbit9.Text == "0" )
            {
                buttonbit9.Text = "1";
            }
            else
            {
                buttonbit9.Text = "0";
            }
            writeCMOS_bitbuttonB();
        }

        private unsafe void buttonbit10_Click( object sender, EventArgs e )
        {
            if ( buttonbit10.Text == "0" )
            {
                buttonbit10.Text = "1";
            }
            else
            {
                buttonbit10.Text = "0";
            }
            writeCMOS_bitbuttonB();
        }

        private unsafe void buttonbit11_Click( object sender, EventArgs e )
        {
            if ( buttonbit11.Text == "0" )
            {
                buttonbit11.Text = "1";
            }
            else
            {
                buttonbit11.Text = "0";
            }
            writeCMOS_bitbuttonB();
        }

        private unsafe void buttonbit12_Click( object sender, EventArgs e )
        {
            if ( buttonbit12.Text == "0" )
            {
                buttonbit12.Text = "1";
            }
            else
            {
                buttonbit12.Text = "0";
            }
            writeCMOS_bitbuttonB();
        }

        private unsafe void buttonbit13_Click( object sender, EventArgs e )
        {
            if ( buttonbit13.Text == "0" )
            {
                buttonbit13.Text = "1";
            }
            else
            {
                buttonbit13.Text = "0";
            }
            writeCMOS_bitbuttonB();
        }

        private unsafe void buttonbit14_Click( object sender, EventArgs e )
        {
            if ( buttonbit14.Text == "0" )
            {
                buttonbit14.Text = "1";
            }
            else
            {
                buttonbit14.Text = "0";
            }
            writeCMOS_bitbuttonB();
        }

        private unsafe void buttonbit15_Click( object sender, EventArgs e )
        {
            if ( buttonbit15.Text == "0" )
            {
                buttonbit15.Text = "1";
            }
            else
            {
                buttonbit15.Text = "0";
            }
            writeCMOS_bitbuttonB();
        }

        /// <summary>
        /// The FPGA index is always parsed as decimal and the value as hex, whatever radioButtonHEX
        /// says.
        /// </summary>
        private unsafe void buttonWriteFPGA_Click( object sender, EventArgs e )
        {

            ushort index = Convert.ToUInt16( textBoxFpgaIndex.Text, 10 );
            ushort data = Convert.ToUInt16( textBoxFpgaValue.Text, 16 );
            writeFPGA( index, data );

        }

        private void hScrollBar13_Scroll( object sender, ScrollEventArgs e )
        {

        }

        private void checkBox1_CheckedChanged( object sender, EventArgs e )
        {

        }

        private void checkBox2_CheckedChanged( object sender, EventArgs e )
        {

        }

        private void hScrollBar16_Scroll( object sender, ScrollEventArgs e )
        {

        }

        /// <summary>
        /// Selecting index 0 in comboBox1 needs the combo box to already hold at least one item.
        /// The serial port list is filled from the system's current port names. With no ports, the
        /// combo text shows a placeholder instead of a selection.
        /// </summary>
        private void Form1_Load( object sender, EventArgs e )
        {
            comboBox1.SelectedIndex = 0;
            comboBox_Port.Items.AddRange( SerialPort.GetPortNames( ) );
            if ( comboBox_Port.Items.Count > 0 )
            {
                comboBox_Port.SelectedIndex = 0;
            }
            else
            {
                comboBox_Port.Text = "NO SERIAL PORT";
            }

            // Setting Parent to null removes each of these eight tab pages from its tab control,
            // so they are hidden until something attaches them again.
            this.tabPageCMOS.Parent = null;
            this.tabPageFPGA.Parent = null;
            this.tabPageLowLevel1.Parent = null;
            this.tabPageLowLevel2.Parent = null;
            this.tabPageLowLevel3.Parent = null;
            this.tabPageLowLevelRead.Parent = null;
            this.tabPageSLVSEC.Parent = null;
            this.tabPageSDK.Parent = null;

        }

        private void hScrollBar17_Scroll( object sender, ScrollEventArgs e )
        {

        }

        /// <summary>
        /// The AMP V start and end handlers pass the scroll value as uint with no per-model
        /// dispatch.
        /// </summary>
        private unsafe void hScrollBar14_Scroll( object sender, ScrollEventArgs e )
        {
            label19.Text = "AMPVSTART:" + hScrollBar14.Value.ToString();
            setAMPVStart( (uint)hScrollBar14.Value );
        }

        private unsafe void hScrollBar15_Scroll( object sender, ScrollEventArgs e )
        {
            label52.Text = "AMPVEND:" + hScrollBar15.Value.ToString();
            setAMPVEnd( (uint)hScrollBar15.Value );
        }

        private unsafe void button4_Click( object sender, EventArgs e )
        {
            setHEND( 4280 );
        }

        /// <summary>
        /// Copies the position of hScrollBar5, the VMAX scroll bar, into both HCOUNT registers and
        /// shows that value on the button itself.
        /// </summary>
        private unsafe void button5_Click( object sender, EventArgs e )
        {
            setHCOUNT1( (ushort)hScrollBar5.Value );
            setHCOUNT2( (ushort)hScrollBar5.Value );
            button5.Text = hScrollBar5.Value.ToString( );
        }

        private void button6_Click( object sender, EventArgs e )
        {

        }

        private void textBoxFpgaIndex_TextChanged( object sender, EventArgs e )
        {

        }

        private void textBoxFpgaValue_TextChanged( object sender, EventArgs e )
        {

        }

        private unsafe void button7_Click( object sender, EventArgs e )
        {
            PLL_RECONFIG( 1 );
        }

        private void label18_Click( object sender, EventArgs e )
        {

        }

        private void label19_Click( object sender, EventArgs e )
        {

        }

        private void textBox1_TextChanged_1( object sender, EventArgs e )
        {

        }

        private void textBoxValue_TextChanged( object sender, EventArgs e )
        {

        }

        /// <summary>
        /// First-pixel alignment. Writes registers 15 and 13, waits 100 ms, then reads FPGA
        /// registers 33 through 38 into an array and shows them. The position is the index of the
        /// first entry that differs from entry 0: for 3 3 4 4 4 4 it is 2, and if all six match it
        /// stays 0. The result goes to FPGA register 0x61, and registers 15 and 13 are then set to
        /// different values.
        /// </summary>
        private unsafe void correctFirstPixelPosition( )
        {
            ushort position;
            byte[] word_position_offset = new byte[6];
            ushort i;
            writeCMOS( 15, 0x46 );
            writeCMOS( 13, 0x00 );
            Thread.Sleep( 100 );

            for ( i = 0; i < 6; i++ )
            {
                word_position_offset[i] = readFPGA( (ushort)( 33 + i ) );
            }

            labelWordPosition.Text = "";

            for ( i = 0; i < 6; i++ )
            {
                labelWordPosition.Text = labelWordPosition.Text + " " + word_position_offset[i].ToString( );
            }

            position = 0;

            byte temp = word_position_offset[0];

            for ( i = 0; i < 6; i++ )
            {
                if ( word_position_offset[i] != temp )
                {
                    position = i;
                    // Assigning 7 ends the loop at once, so the first mismatch wins and later
                    // entries are ignored.
                    i = 7;
                }
            }

            labelWordPosition.Text = labelWordPosition.Text + " FirstPixel:" + position.ToString( );
            writeFPGA( 0x61, position );
            labelWordPosition.Text = labelWordPosition.Text + "Set POSITION DONE";

            writeCMOS( 15, 0xC0 );
            writeCMOS( 13, 0xF6 );

        }

        private unsafe void button9_Click( object sender, EventArgs e )
        {
            correctFirstPixelPosition( );

        }

        private unsafe void button10_Click( object sender, EventArgs e )
        {
            PLL_RECONFIG( 2 );
        }

        private unsafe void button11_Click_1( object sender, EventArgs e )
        {
            setIDLE( );

            Thread.Sleep( 100 );
            releaseIDLE( );

        }

        /// <summary>
        /// Lane alignment. Writes sensor register 21, waits, then selects each of the eight lanes
        /// through FPGA 0x58 and reads its word position from FPGA 32. The reads fill the
        /// word_position field, so the values stay available after the handler returns.
        /// </summary>
        private unsafe void button12_Click( object sender, EventArgs e )
        {
            byte max = 0;
            int correct_num = 0;
            ushort correct;
            ushort j;
            ushort i;
            richTextBox1.Clear( );
            writeCMOS( 21, 0xdf );
            Thread.Sleep( 100 );

            for ( i = 0; i < 8; i++ )
            {
                writeFPGA( 0x58, i );
                word_position[i] = readFPGA( 32 );
                richTextBox1.AppendText( "lane" + i.ToString( ) + ":" + word_position[i].ToString( ) + "\r\n" );
            }

            // The maximum is taken only over positions below 6. A position of 6 or more is logged
            // and left out, and because it is at least as large as max it is never corrected in
            // the next loop either.
            for ( j = 0; j < 8; j++ )
            {
                if ( word_position[j] < 6 )
                {
                    if ( max < word_position[j] )
                    {
                        max = word_position[j];
                    }

                }
                else
                {
                    richTextBox1.AppendText( "position is not normal , failur\r\n" );
                }

            }

            richTextBox1.AppendText( "max position : " + max.ToString( ) + "\r\n" );
            // Each lane behind the maximum has its BitPosition entry reduced by 12 per step of
            // lag. With max 4, a lane at 2 and BitPosition 100, the FPGA gets 100 - 2*12 = 76. The
            // ushort cast keeps only the low 16 bits of the result. The lane is selected again,
            // the value goes to 0x5D, and 0x5E is pulsed 1 then 0.
            for ( i = 0; i < 8; i++ )
            {
                if ( word_position[i] < max )
                {
                    correct_num = max - word_position[i];
                    richTextBox1.AppendText( "correct lane# : " + i.ToString( ) + "  -" + correct_num.ToString( ) + "\r\n" );
                    correct = (ushort)( BitPosition[i] - correct_num * 12 );
                    writeFPGA( 0x58, i );
                    writeFPGA( 0x5D, correct );
                    writeFPGA( 0x5E, 1 );
                    writeFPGA( 0x5E, 0 );
                }
            }

            // After the corrections, register 21 is set to 0xde, and lane 0's word position plus
            // one is written to FPGA 0x61. Lane 0 is used even if its reading was one of the
            // excluded values.
            writeCMOS( 21, 0xde );
            ushort bit_position = (ushort)( word_position[0] + 1 );
            richTextBox1.AppendText( "WordPosition Write to FPGA:" + bit_position.ToString( ) );

            writeFPGA( 0x61, bit_position );
        }

        private unsafe void button13_Click( object sender, EventArgs e )
        {
            resetCMOS( );
        }

        private void label20_Click( object sender, EventArgs e )
        {

        }

        /// <summary>
        /// Writes 1 to FPGA 0x38 four times, then 0 to 0x39, then 0 to 0x38, in exactly that order.
        /// </summary>
        private unsafe void button14_Click( object sender, EventArgs e )
        {
            writeFPGA( 0x38, 1 );
            writeFPGA( 0x38, 1 );
            writeFPGA( 0x38, 1 );
            writeFPGA( 0x38, 1 );
            writeFPGA( 0x39, 0 );
            writeFPGA( 0x38, 0 );


        }

        /// <summary>
        /// Loads an 18-byte PLL table into the FPGA. It first writes 0 to FPGA register 0, which is
        /// set back to 1 at the very end. The table is chosen by i from 0, 1, 2, 3 or 255. Any
        /// other i leaves all 18 bytes at zero, and that all-zero table is still written.
        /// </summary>
        private unsafe void PLL_RECONFIG( ushort i )
        {
            byte[] data = new byte[18];
            writeFPGA( 0x0, 0 );
            if ( i == 0 )
            {
                data[0] = 48;
                data[1] = 24;
                data[2] = 32;
                data[3] = 16;
                data[4] = 15;
                data[5] = 15;
                data[6] = 0x85;
                data[7] = 0x80;
                data[8] = 192;
                data[9] = 0;
                data[10] = 0;
                data[11] = 76;
                data[12] = 6;
                data[13] = 0;
                data[14] = 4;
                data[15] = 6;
                data[16] = 0;
                data[17] = 48;
            }
            else if ( i == 1 )
            {
                data[0] = 72;
                data[1] = 36;
                data[2] = 32;
                data[3] = 40;
                data[4] = 15;
                data[5] = 15;
                data[6] = 132;
                data[7] = 192;
                data[8] = 96;
                data[9] = 128;
                data[10] = 64;
                data[11] = 18;
                data[12] = 9;
                data[13] = 0;
                data[14] = 4;
                data[15] = 6;
                data[16] = 2;
                data[17] = 48;
            }
            else if ( i == 2 )
            {
                data[0] = 72;
                data[1] = 36;
                data[2] = 32;
                data[3] = 40;
                data[4] = 15;
                data[5] = 15;
                data[6] = 132;
                data[7] = 192;
                data[8] = 96;
                data[9] = 128;
                data[10] = 64;
                data[11] = 42;
                data[12] = 21;
                data[13] = 0;
                data[14] = 4;
                data[15] = 6;
                data[16] = 2;
                data[17] = 48;
            }
            else if ( i == 3 )
            {
                data[0] = 24;
                data[1] = 12;
                data[2] = 16;
                data[3] = 8;
                data[4] = 15;
                data[5] = 15;
                data[6] = 132;
                data[7] = 192;
                data[8] = 96;
                data[9] = 128;
                data[10] = 64;
                data[11] = 2;
                data[12] = 1;
                data[13] = 0;
                data[14] = 4;
                data[15] = 6;
                data[16] = 3;
                data[17] = 176;
            }
            else if ( i == 255 )
            {
                data[0] = 128;
                data[1] = 0;
                data[2] = 0;
                data[3] = 0;
                data[4] = 0;
                data[5] = 0;
                data[6] = 0;
                data[7] = 0;
                data[8] = 0;
                data[9] = 0;
                data[10] = 0;
                data[11] = 0;
                data[12] = 0;
                data[13] = 0;
                data[14] = 0;
                data[15] = 0;
                data[16] = 0;
                data[17] = 1;

            }

            // Both strobe registers are cleared before streaming, so each later 0-to-1 step is a
            // fresh edge.
            writeFPGA( 102, 0 );
            writeFPGA( 103, 0 );

            // Each byte is written to register 100 and its index to register 101, then register
            // 102 is pulsed 1 then 0. The index write must come before the pulse so the byte lands
            // at the right slot.
            for ( ushort j = 0; j < 18; j++ )
            {
                writeFPGA( 100, data[j] );
                writeFPGA( 101, j );
                writeFPGA( 102, 1 );
                writeFPGA( 102, 0 );
            }

            // After all 18 bytes, register 103 is pulsed, the code waits 10 ms, and 0x53 is driven
            // 0, 1, 0. Only then is register 0 set to 1.
            writeFPGA( 103, 1 );
            writeFPGA( 103, 0 );
            Thread.Sleep( 10 );

            writeFPGA( 0x53, 0 );
            writeFPGA( 0x53, 1 );
            writeFPGA( 0x53, 0 );

            writeFPGA( 0, 1 );

        }

        private unsafe void button15_Click( object sender, EventArgs e )
        {
            PLL_RECONFIG( 0 );

        }

        /// <summary>
        /// Clears SVR, then writes 1 to sensor register 0x3002, in that order.
        /// </summary>
        private unsafe void button15_Click_1( object sender, EventArgs e )
        {
            setSVR( 0 );
            writeCMOS( 0x3002, 0x0001 );
        }

        /// <summary>
        /// textBox3 is parsed as decimal for both the PLL2 and PLL1 DPA buttons. The second
        /// argument is fixed at 0.
        /// </summary>
        private unsafe void button16_Click( object sender, EventArgs e )
        {
            PLL2_DPA( Convert.ToUInt16( textBox3.Text ), 0 );
        }

        private void textBoxIndex_TextChanged( object sender, EventArgs e )
        {

        }

        private void textBox2_TextChanged( object sender, EventArgs e )
        {

        }

        /// <summary>
        /// The SVR value is parsed as hex and shown in decimal in labelValue before it is written.
        /// </summary>
        private unsafe void button17_Click( object sender, EventArgs e )
        {
            ushort svr = Convert.ToUInt16( textBoxSingleFrameStart.Text, 16 );
            labelValue.Text = svr.ToString( );
            setSVR( svr );
        }

        private void label10_Click( object sender, EventArgs e )
        {

        }

        private void label11_Click( object sender, EventArgs e )
        {

        }

        private void button18_Click( object sender, EventArgs e )
        {
            timer1.Enabled = false;
        }

        private unsafe void button19_Click( object sender, EventArgs e )
        {
            PLL1_DPA( Convert.ToUInt16( textBox3.Text ), 0 );
        }

        private void label16_Click( object sender, EventArgs e )
        {

        }

        private void button20_Click( object sender, EventArgs e )
        {
            
        }

        /// <summary>
        /// Writes fixed values straight to VMAX and HMAX, without the setIDLE and releaseIDLE
        /// bracket used by the scroll handlers.
        /// </summary>
        private unsafe void button21_Click( object sender, EventArgs e )
        {
            setVMAX( 900000 );
            setHMAX( 10000 );
        }

        /// <summary>
        /// Runs on each timer tick while timer1 is enabled. button22 resets counter_timer and
        /// starts the timer, and button18 stops it. Each tick counts up, shows the count and calls
        /// LowLevelReadD2.
        /// </summary>
        private unsafe void timer1_Tick( object sender, EventArgs e )
        {
            counter_timer++;
            labelTimer.Text = counter_timer.ToString( );
            
            LowLevelReadD2( );

        }

      
        private unsafe void button22_Click( object sender, EventArgs e )
        {
            counter_timer = 0;
            timer1.Enabled = true;
        }

        /// <summary>
        /// The LowLevel A0 to A8 buttons parse their text boxes as decimal. Convert.ToByte or
        /// Convert.ToUInt16 throws on empty or out-of-range text before any call is made.
        /// </summary>
        private unsafe void button23_Click( object sender, EventArgs e )
        {
            byte mode = Convert.ToByte( textBoxLLA0_MODE.Text );
            ushort xbin = Convert.ToUInt16( textBoxLLA0_XBIN.Text );
            ushort ybin = Convert.ToUInt16( textBoxLLA0_YBIN.Text );
            byte readmode = Convert.ToByte( textBoxLLA0_READMODE.Text );
            LowLevelA0( mode, xbin, ybin, readmode );
        }

        private unsafe void button24_Click( object sender, EventArgs e )
        {
            byte traffic = Convert.ToByte( textBoxLLA1_SPEED.Text );
            LowLevelA1( traffic );
        }

        private unsafe void button25_Click( object sender, EventArgs e )
        {
            byte mode = Convert.ToByte( textBoxLLA2_MODE.Text );
            ushort xsize = Convert.ToUInt16( textBoxLLA2_XSIZE.Text );
            ushort xstart = Convert.ToUInt16( textBoxLLA2_XSTART.Text );
            ushort ysize = Convert.ToUInt16( textBoxLLA2_YSIZE.Text );
            ushort ystart = Convert.ToUInt16( textBoxLLA2_YSTART.Text );
            LowLevelA2( mode, xsize, xstart, ysize, ystart );

        }

        /// <summary>
        /// Adds the three text boxes into one count of microseconds: 500 µs, 2 ms and 1 s give 500
        /// + 2000 + 1000000 = 1002500. In the default unchecked context, uint arithmetic wraps once
        /// the total passes about 4295 seconds.
        /// </summary>
        private unsafe void button26_Click( object sender, EventArgs e )
        {
            uint exptime = Convert.ToUInt32( textBoxLLA3_US.Text ) +
            1000 * Convert.ToUInt32( textBoxLLA3_MS.Text ) +
            1000000 * Convert.ToUInt32( textBoxLLA3_SEC.Text );
            LowLevelA3( exptime );

        }

        /// <summary>
        /// The text boxes are read red, green, blue for analog gain and then for digital gain. The
        /// call, however, passes them as red analog, red digital, green analog, green digital, blue
        /// analog, blue digital, then the exposure gain and HGC/LCG values.
        /// </summary>
        private unsafe void button27_Click( object sender, EventArgs e )
        {
            ushort gain_AR = Convert.ToUInt16( textBoxLLA4_AGAINR.Text );
            ushort gain_AG = Convert.ToUInt16( textBoxLLA4_AGAING.Text );
            ushort gain_AB = Convert.ToUInt16( textBoxLLA4_AGAINB.Text );
            ushort gain_DR = Convert.ToUInt16( textBoxLLA4_DGAINR.Text );
            ushort gain_DG = Convert.ToUInt16( textBoxLLA4_DGAING.Text );
            ushort gain_DB = Convert.ToUInt16( textBoxLLA4_DGAINB.Text );
            ushort gain_exp = Convert.ToUInt16( textBoxLLA4_EGAIN.Text );
            ushort hg_lcg = Convert.ToUInt16( textBoxLLA4_HGCLCG.Text );
            LowLevelA4_EX( gain_AR, gain_DR, gain_AG, gain_DG, gain_AB, gain_DB, gain_exp, hg_lcg );

        }

        private unsafe void button28_Click( object sender, EventArgs e )
        {
            byte bustraffic = Convert.ToByte( textBoxLLA5_USBTRAFFIC.Text );
            LowLevelA5( bustraffic );
        }

        private unsafe void button29_Click( object sender, EventArgs e )
        {
            byte command = Convert.ToByte( textBoxLLA6_COMMAND.Text );
            LowLevelA6( command );
        }

        private unsafe void button30_Click( object sender, EventArgs e )
        {
            LowLevelA6( 0 );
        }

        private unsafe void button31_Click( object sender, EventArgs e )
        {
            LowLevelA6( 0x11 );
        }

        private unsafe void button32_Click( object sender, EventArgs e )
        {
            LowLevelA6( 0xff );
        }

        /// <summary>
        /// Sends 0 when the 8-bit radio button is checked, and 1 for any other state.
        /// </summary>
        private unsafe void button33_Click( object sender, EventArgs e )
        {
            if ( radioButton8bit.Checked )
            {
                LowLevelA7( 0 );
            }
            else
            {
                LowLevelA7( 1 );
            }
        }

        private unsafe void button34_Click( object sender, EventArgs e )
        {
            ushort offset1R = Convert.ToUInt16( textBoxLLA8_OFFSET1R.Text );
            ushort offset1G = Convert.ToUInt16( textBoxLLA8_OFFSET1G.Text );
            ushort offset1B = Convert.ToUInt16( textBoxLLA8_OFFSET1B.Text );
            ushort offset2R = Convert.ToUInt16( textBoxLLA8_OFFSET2R.Text );
            ushort offset2G = Convert.ToUInt16( textBoxLLA8_OFFSET2G.Text );
            ushort offset2B = Convert.ToUInt16( textBoxLLA8_OFFSET2B.Text );
            LowLevelA8( offset1R, offset1G, offset1B,
            offset2R, offset2G, offset2B );
        }

        /// <summary>
        /// Maps the DDR checkbox to 0xFF when checked and 0 when not.
        /// </summary>
        private unsafe void button35_Click( object sender, EventArgs e )
        {
            if ( checkBoxEnableDDR.Checked == true )
            {
                LowLevelA9( 0xFF );
            }
            else
            {
                LowLevelA9( 0 );
            }
        }

        private unsafe void button36_Click( object sender, EventArgs e )
        {
            LowLevelAD();
        }

        /// <summary>
        /// FPGA register 8 follows the checkbox: 1 when checked, 0 when cleared.
        /// </summary>
        private unsafe void checkBox3_CheckedChanged( object sender, EventArgs e )
        {
            if ( checkBox3.Checked == true )
            {
                writeFPGA( 8, 1 );
            }
            else
            {
                writeFPGA( 8, 0 );
            }
        }

        private void label44_Click( object sender, EventArgs e )
        {

        }

        /// <summary>
        /// Writes the bit delay to FPGA 93 and pulses 94. It then reads 28 as the high byte and 29
        /// as the low byte, so 0x12 and 0x34 show as "1234" in hex.
        /// </summary>
        private unsafe void button37_Click( object sender, EventArgs e )
        {
            ushort delay = Convert.ToUInt16( textBoxBitDelay.Text );
            writeFPGA( 93, delay );
            writeFPGA( 94, 1 );
            writeFPGA( 94, 0 );
            int underinc_stat = readFPGA( 28 ) * 256 + readFPGA( 29 );
            label46.Text = underinc_stat.ToString( "X" );
        }

      /// <summary>
      /// Maps twelve specific 16-bit patterns to the numbers 25 through 36; for example 0x31d0
      /// gives 25 and 0x98E0 gives 36. Any input not listed returns 0, so callers can't tell a miss
      /// from a valid result without checking for 0.
      /// </summary>
      private ushort train_pos_lut(ushort i){
        ushort temp = 0;
        switch ( i ){
          case 0x98E0: temp = 36; break;
          case 0x31d0: temp = 25; break;
          case 0x63a0: temp = 26; break;
          case 0xc740: temp = 27; break;
          case 0x8e90: temp = 28; break;
          case 0x1d30: temp = 29; break;
          case 0x3a60: temp = 30; break;
          case 0x74c0: temp = 31; break;
          case 0xe980: temp = 32; break;
          case 0xd310: temp = 33; break;
          case 0xa630: temp = 34; break;
          case 0x4c70: temp = 35; break;
        }   
             return temp;

      }
      
    }
}
