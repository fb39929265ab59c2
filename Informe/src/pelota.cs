/*
 * Marks the panel's orientation on a diagram and places that picture in the Word report.
 * HacerPelota looks up the "pelota" bookmark first and returns at once if it is absent. Otherwise
 * calcularCoord turns acimut and inclinacion into a point, draws it on bola.png and saves the
 * result as bola1.png, which HacerPelota then inserts at the bookmark. Both files are resolved
 * against the current working directory, and both methods log and swallow their errors at Debug
 * level.
 */
using System;
using Informe.com.core;
using Informe.com.persistence;
using System.Drawing;
using System.IO;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace Informe
{
    class pelota
    {
        /// <summary>
        /// Draws the panel's orientation dot (calcularCoord) and puts the picture, bola1.png, in
        /// place of the "pelota" bookmark, if the template has it.
        /// </summary>
        public void HacerPelota(ref Microsoft.Office.Interop.Word._Application appWord, ref Microsoft.Office.Interop.Word._Document documento, Proyecto proyecto)
        {
            try
            {
                Microsoft.Office.Interop.Word.Range r = TextGestor.marcador(documento, "pelota");
                if (r == null)
                    return;
                // calcularCoord catches its own errors, so if it fails, AddPicture inserts
                // whatever bola1.png is already on disk; if there is none, AddPicture throws and
                // the catch below logs it.
                calcularCoord(proyecto);
                object missObj = System.Reflection.Missing.Value;
                object rango = r;
                // Passing the bookmark's range as the anchor puts the picture at the bookmark's
                // position.
                documento.InlineShapes.AddPicture(new FileInfo("bola1.png").FullName, ref missObj, ref missObj, ref rango);
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->pelota->HacerPelota" + e.ToString(), e);
            }
        }

        public void calcularCoord(Proyecto proyecto)
        {
            try
            {
                // Both values are parsed with the current culture's number format; an empty or
                // non-numeric string throws, and no image is written.
                double acimut = Convert.ToDouble(proyecto.acimut);
                double inclinacion = Convert.ToDouble(proyecto.inclinacion);
                double Axis_X = 0;
                double Axis_Y = 0;

                // Example: acimut -30 with inclinacion 90 is mirrored to 30; sin 30° × 90 = 45,
                // then × 122 / 90 = 61, so X = 150 + 61 = 211. A positive 30 gives X = 150 − 61 =
                // 89 instead, and an acimut of 0 takes this branch and yields X = 150.
                if (acimut <= 0)
                {
                    acimut *= -1;
                    Axis_X = Math.Sin(acimut * Math.PI / 180);
                    Axis_X *= inclinacion;
                    Axis_X = (Axis_X * 122) / 90;
                    Axis_X = Axis_X + 150;

                    // sin(90 − acimut) equals cos(acimut), and both branches use the same formula,
                    // so Y depends only on the size of the azimuth. For example, acimut 0 with
                    // inclinacion 45 gives 45 × 129 / 90 = 64.5, so Y = 221.5.
                    Axis_Y = Math.Sin((90 - acimut) * Math.PI / 180);
                    Axis_Y *= inclinacion;
                    Axis_Y = (Axis_Y * 129) / 90;
                    Axis_Y = Axis_Y + 157;
                }
                else
                {
                    Axis_X = Math.Sin(acimut * Math.PI / 180);
                    Axis_X *= inclinacion;
                    Axis_X = (Axis_X * 122) / 90;
                    Axis_X = 150 - (Axis_X);

                    Axis_Y = Math.Sin((90 - acimut) * Math.PI / 180);
                    Axis_Y *= inclinacion;
                    Axis_Y = (Axis_Y * 129) / 90;
                    Axis_Y = Axis_Y + 157;
                }

                Pen p = new Pen(Color.Blue);
                p.Width = 7.0F;

                FileInfo f = new FileInfo("bola.png");
                string ruta = f.FullName;
                // Image.FromFile keeps bola.png locked until the image is disposed, so the drawing
                // is saved under a different name.
                Image im = Image.FromFile(ruta);

                Graphics imagen = Graphics.FromImage(im);

                // The computed point is the top-left corner of a 5 by 5 box, and the 7-pixel pen
                // makes the dot spread a few pixels beyond that box.
                imagen.DrawEllipse(p, (float)Axis_X, (float)Axis_Y, 5, 5);
                
                f = new FileInfo("bola1.png");
                ruta = f.FullName;
                im.Save(ruta, ImageFormat.Png);
                imagen.Dispose();
                p.Dispose();
                im.Dispose();
              
            }
            catch (Exception e)
            {
                Program.logger.DebugException("Informes->pelota->HacerPelota" + e.ToString(), e);
            }
        }
    }

}
