/*
 * Holds a name and a list of city strings behind plain get/set properties.
 */
using System.Collections.Generic;

namespace DalneVo.Models
{
    class StateLocation
    {
        private string name;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        /// <summary>
        /// Starts empty rather than null, so Citys can be read before anything is assigned.
        /// </summary>
        private List<string> citys = new List<string>();

        public List<string> Citys
        {
            get { return citys; }
            set { citys = value; }
        }

    }
}
