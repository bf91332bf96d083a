// Stand-in for the microscope's scripting server, the COM object TEMScripting.Instrument: a device
// that can't be had here. It keeps the microscope's state in microscope.txt beside the program,
// one name=value line each (for example Illumination.Tilt.X=0.9), read at each read and written at
// each write; without the file the microscope is in Mode 1 with everything else 0. As with COM, a
// read hands back a copy, and a value given as text is converted in the current culture.
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace TEMScripting
{
    public class Instrument
    {
        // Connecting reads the state once, so a state file that can't be read fails the connection.
        public Instrument()
        {
            State.Read();
        }

        public Part Illumination { get { return new Part("Illumination", new[] { "IlluminatedArea", "Intensity", "SpotsizeIndex" }, new[] { "Tilt", "Shift", "CondenserStigmator" }); } }
        public Projection Projection { get { return new Projection(); } }
        public Stage Stage { get { return new Stage(); } }
    }

    static class State
    {
        static string File { get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "microscope.txt"); } }

        public static Dictionary<string, double> Read()
        {
            var values = new Dictionary<string, double> { { "Projection.Mode", 1 } };
            if (System.IO.File.Exists(File))
                foreach (var line in System.IO.File.ReadAllLines(File).Where(l => l.Trim().Length > 0))
                    values[line.Split('=')[0].Trim()] = double.Parse(line.Split('=')[1], CultureInfo.InvariantCulture);
            return values;
        }

        public static double Get(string name)
        {
            double value;
            Read().TryGetValue(name, out value);
            return value;
        }

        public static void Set(string name, double value)
        {
            var values = Read();
            values[name] = value;
            System.IO.File.WriteAllLines(File, values.Select(v => v.Key + "=" + v.Value.ToString("R", CultureInfo.InvariantCulture)));
        }
    }

    /// <summary>
    /// A copy of a value with several axes (X and Y, or A and B), as a read hands it back.
    /// </summary>
    public class Vector : DynamicObject
    {
        internal readonly Dictionary<string, double> Axes = new Dictionary<string, double>();

        internal Vector(string name, params string[] axes)
        {
            foreach (var axis in axes) Axes[axis] = State.Get(name + "." + axis);
        }

        internal void Save(string name)
        {
            foreach (var axis in Axes) State.Set(name + "." + axis.Key, axis.Value);
        }

        public override bool TryGetMember(GetMemberBinder binder, out object result)
        {
            double value;
            bool found = Axes.TryGetValue(binder.Name, out value);
            result = value;
            return found;
        }

        public override bool TrySetMember(SetMemberBinder binder, object value)
        {
            if (!Axes.ContainsKey(binder.Name)) return false;
            Axes[binder.Name] = Convert.ToDouble(value, CultureInfo.CurrentCulture);
            return true;
        }
    }

    /// <summary>
    /// A part of the microscope with number properties and X/Y properties, each kept in the state
    /// under the part's name.
    /// </summary>
    public class Part : DynamicObject
    {
        // Whole numbers, as the server types them.
        static readonly string[] Whole = { "Mode", "MagnificationIndex", "SpotsizeIndex" };
        readonly string name;
        readonly string[] numbers, pairs;

        internal Part(string name, string[] numbers, string[] pairs)
        {
            this.name = name;
            this.numbers = numbers;
            this.pairs = pairs;
        }

        public override bool TryGetMember(GetMemberBinder binder, out object result)
        {
            result = null;
            if (pairs.Contains(binder.Name)) result = new Vector(name + "." + binder.Name, "X", "Y");
            else if (numbers.Contains(binder.Name)) result = Whole.Contains(binder.Name) ? (object)(int)State.Get(name + "." + binder.Name) : State.Get(name + "." + binder.Name);
            return result != null;
        }

        public override bool TrySetMember(SetMemberBinder binder, object value)
        {
            if (pairs.Contains(binder.Name) && value is Vector)
                ((Vector)value).Save(name + "." + binder.Name);
            else if (numbers.Contains(binder.Name))
                State.Set(name + "." + binder.Name, Whole.Contains(binder.Name) ? Convert.ToInt32(value, CultureInfo.CurrentCulture) : Convert.ToDouble(value, CultureInfo.CurrentCulture));
            else
                return false;
            return true;
        }
    }

    public class Projection : Part
    {
        static readonly double[] Magnifications = { 50, 100, 200, 500, 1000, 2000, 5000, 10000, 20000, 50000, 100000, 200000, 500000, 1000000 };

        internal Projection() : base("Projection", new[] { "Mode", "MagnificationIndex", "Defocus" }, new[] { "ImageBeamShift", "ObjectiveStigmator" }) { }

        // Read only: it follows MagnificationIndex.
        public double Magnification { get { return Magnifications[(int)State.Get("Projection.MagnificationIndex")]; } }
    }

    public class Stage
    {
        public Vector Position { get { return new Vector("Stage.Position", "A", "B"); } }

        /// <summary>
        /// Moves only the axes that the mask names: 8 is A, 16 is B.
        /// </summary>
        public void GoTo(Vector position, int axes)
        {
            if ((axes & 8) != 0) State.Set("Stage.Position.A", position.Axes["A"]);
            if ((axes & 16) != 0) State.Set("Stage.Position.B", position.Axes["B"]);
        }
    }
}
