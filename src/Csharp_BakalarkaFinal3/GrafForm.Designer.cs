namespace Csharp_BakalarkaFinal3
{
    partial class GrafForm
    {
        private System.Windows.Forms.DataVisualization.Charting.Chart Graf;

        private void InitializeComponent()
        {
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            this.Graf = new System.Windows.Forms.DataVisualization.Charting.Chart();
            ((System.ComponentModel.ISupportInitialize)(this.Graf)).BeginInit();
            this.SuspendLayout();
            // 
            // Graf
            // 
            chartArea1.Name = "ChartArea1";
            this.Graf.ChartAreas.Add(chartArea1);
            legend1.Name = "Legend1";
            this.Graf.Legends.Add(legend1);
            this.Graf.Location = new System.Drawing.Point(12, 12);
            this.Graf.Name = "Graf";
            this.Graf.Size = new System.Drawing.Size(907, 698);
            this.Graf.TabIndex = 0;
            this.Graf.Text = "chart1";
            // 
            // GrafForm
            // 
            this.ClientSize = new System.Drawing.Size(931, 722);
            this.Controls.Add(this.Graf);
            this.Name = "GrafForm";
            this.Text = "Graf";
            ((System.ComponentModel.ISupportInitialize)(this.Graf)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
