/*
 * Holds one node of an assembly tree built from a BOM: a file name, a type string, a depth and
 * links to its parent and children. AddNode starts at the node it is called on and descends only
 * through children typed "asm" until it reaches a node whose name equals the requested parent.
 * There it appends a new child one level deeper, unless that node already has a child of the same
 * name.
 */
using System.Collections.Generic;
namespace Creo文件整理
{
    class AssemblyTree
    {
        public string fileName;
        public string fileType;
        public int level;
        public AssemblyTree parent;
        public List<AssemblyTree> child;
        public AssemblyTree(string filename, string fileType, int level, AssemblyTree parent)
        {
            fileName = filename;
            this.fileType = fileType;
            this.level = level;
            this.parent = parent;
            child = new List<AssemblyTree>();
        }
        public void AddNode(string filename,string fileType,string parent)
        {
            // Names compare case-sensitively; if several asm nodes share the parent name, each of
            // them receives the child.
            if (parent == fileName)
            {
                if (!Contains(filename))
                {
                    child.Add(new AssemblyTree(filename, fileType, level + 1, this));
                }
            }
            else
            {
                foreach (AssemblyTree t in child)
                {
                    if (t.fileType == "asm")
                    {
                        t.AddNode(filename, fileType, parent);
                    }
                }
            }
        }
        private bool Contains(string filename)
        {
            foreach (AssemblyTree t in child)
            {
                if (filename == t.fileName)
                {
                    return true;
                }
            }
            return false;
        }
        public void RemoveAll()
        {
            child.Clear();
        }

    }
}
