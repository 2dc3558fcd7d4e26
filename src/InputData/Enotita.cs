using System;

namespace NurseRostering.InputData
{
    [Serializable]
    public class Enotita
    {
        public string OnomaEnotitas { get; set; } = "";
        public int Pli8osEggrafwn { get; set; } = 0;
        /// <summary>
        /// This line is written above and below every section header.
        /// </summary>
        private string Diaxwristiko = "////////////////////////////////////////////////////////////////////";

        /// <summary>
        /// Constructor
        /// </summary>
        public Enotita()
        {
        }
        /// <summary>
        /// Constructor pou dexetai ws parametro to onoma
        /// </summary>
        public Enotita(string OnomaEnotitas)
        {
            this.OnomaEnotitas = OnomaEnotitas.ToUpper();
        }
        /// <summary>
        /// Constructor pou dexetai ws parametro to onoma kai to plh8os eggrafwn
        /// </summary>
        public Enotita(string OnomaEnotitas, int Pli8osEggrafwn)
        {
            this.OnomaEnotitas = OnomaEnotitas.ToUpper();
            this.Pli8osEggrafwn = Pli8osEggrafwn;
        }
        /// <summary>
        /// Methodos pou dexetai ws parametro to onoma ths enotitas
        /// kai to plh8os twn eggrafwn antistoixa
        /// </summary>
        public void ChapterData(string OnomaEnotitas, int Pli8osEggrafwn)
        {
            this.OnomaEnotitas = OnomaEnotitas.ToUpper();
            this.Pli8osEggrafwn = Pli8osEggrafwn;
        }
        /// <summary>
        /// Methodos pou dhmiourgei ena String ths enotitas
        /// </summary>
        /// <returns>To ekane antikeimeno se string,kai tou prosa8ese ena diaxwristiko</returns>
        public override string ToString()
        {
            // The comparisons are case-sensitive, which works because every constructor and
            // ChapterData upper-cases the name before it is stored.
            if (OnomaEnotitas == "SCHEDULING_PERIOD")
                return Diaxwristiko + "\r\nSCHEDULING_PERIOD;\r\n" + Diaxwristiko+"\r\n";
            else if (OnomaEnotitas == "EMPLOYEES")
                return Diaxwristiko + "\r\nEMPLOYEES " + Pli8osEggrafwn.ToString() +
                ";\r\n" + Diaxwristiko+"\r\n";
            // This is the general form, for example "SKILLS = 3;", framed by separator lines.
            // Setting the property directly can leave a lower-case name, and it is upper-cased
            // again here.
            return  Diaxwristiko+ "\r\n" + OnomaEnotitas.ToUpper() + " = " + Pli8osEggrafwn.ToString() +
                ";\r\n" + Diaxwristiko+"\r\n";
        }
    }
}
