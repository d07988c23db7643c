/*
 * Builds a list of RbacMethod entries from plain method names, from strings with a "/key:" suffix,
 * or from existing RbacMethod objects, and can turn them back into strings. String input goes
 * through Add or AddWithKey, which wrap each name in an RbacMethod with a null or given key.
 */
using System;
using System.Collections.Generic;

namespace XenAdmin.Core
{
    public class RbacMethodList : List<RbacMethod>
    {
        public RbacMethodList()
        {}

        public RbacMethodList(params string[] methods)
        {
            foreach (string s in methods) 
            {
                if (s == null)
                    continue;

                // This convenience constructor supports strings of the form "method.name/key:value", in addition
                // with just plain methods.
                string[] splits = s.Split(new string[] { "/key:" }, StringSplitOptions.None);

                string method = splits[0].Trim();

                // A blank method part skips the entry, so "/key:k" adds nothing.
                if (method == "")
                    continue;

                // "a.b/key:k" splits into two parts and goes to AddWithKey; a string with two
                // "/key:" markers gives three parts, matches no case and is dropped.
                switch (splits.Length) 
                {                    
                    case 1:
                        Add(method);
                        break;
                    case 2:
                        string key = splits[1].Trim();
                        // An empty key drops the entry rather than adding the method without a
                        // key.
                        if (key != "")
                            AddWithKey(method, key);
                        break;
                }
            }
        }

        public RbacMethodList(params RbacMethod[] methods)
        {
            this.AddRange(methods);
        }

        public void Add(string method)
        {
            Add(new RbacMethod(method, null));
        }

        public void AddWithKey(string method, string key)
        {
            Add(new RbacMethod(method, key));
        }

        public void AddRange(params string[] methods)
        {
            foreach (string method in methods)
                Add(method);
        }

        public string[] ToStringArray()
        {
            // Entries come out in list order, one string per RbacMethod.
            string[] strings = new string[Count];
            int i = 0;
            foreach (RbacMethod method in this)
                strings[i++] = method.ToString();
            return strings;
        }
    }
}
