/*
 * Queues 2D drawing commands (rectangles, lines, point crosses and textured quads) as coloured,
 * textured vertices and replays them through Direct3D. Each draw call appends vertices to a shared
 * list and records a DrawTask. The task holds the start vertex, the primitive type, the world
 * matrix taken from the matrix stack, and any texture, sampler or blend state changes queued since
 * the previous draw. Flush clears the target and begins a scene with a pixel-space projection.
 * Render then uploads the vertices through a 3000-vertex buffer in chunks, applies each task's
 * state, draws, resets, empties the queues, ends the scene and presents to the control. Initialize
 * must succeed first, because it creates the device, the buffer and the render state the other
 * methods use.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System;
using System.Collections.Generic;
using LECore.Structures.Nsrif.Attributes;
using Microsoft.DirectX;
using Microsoft.DirectX.Direct3D;
using LayoutEditor;
using Matrix = Microsoft.DirectX.Matrix;
using Font = System.Drawing.Font;
using Blend = Microsoft.DirectX.Direct3D.Blend;

namespace LayoutEditor.DynamicBinding {
  /// <summary>
  /// 描画クラスです。
  /// </summary>
  /// <remarks>
  /// このクラスは描画命令を描画パイプラインに送ります。
  /// </remarks>
  internal class D3DRenderer : IRenderer {
    /// <summary>
    /// Base for deferred device state changes: a DrawTask calls Apply on each of its changers just
    /// before its primitives are drawn and Reset just after; both do nothing unless overridden.
    /// </summary>
    private class RendererStateChangerBase {
      public virtual void Apply(Device device){}
      public virtual void Reset(Device device){}
    }

    /// <summary>
    /// Texture and colour-blend setup for one image draw, holding the bitmap's texture (null for a
    /// textureless image) and the white and black blend colours current when DrawImage_ queued it.
    /// </summary>
    private class TextureEnviromentData : RendererStateChangerBase {
      private readonly Texture _texture;
      private readonly Color _whiteColor;
      private readonly Color _blackColor;

      public TextureEnviromentData(Texture texture, Color whiteColor, Color blackColor) {
        _texture = texture;
        _whiteColor = whiteColor;
        _blackColor = blackColor;
      }

      public override void Apply(Device device) {
        // The multi-stage path is taken unless the white colour is opaque white and the black
        // colour's ARGB value is zero; Color.Black packs to 0xFF000000, not zero, so the default
        // black blend colour of this class already selects this path.
        if (_whiteColor.ToArgb() != Color.White.ToArgb() ||
            _blackColor.ToArgb() != Color.Empty.ToArgb()) {

          // The same texture is bound to stages 0 and 1; with a null texture both stages are left
          // unbound.
          device.SetTexture(0, _texture);
          device.SetTexture(1, _texture);

          // Without a texture, stage 0 selects the constant white blend colour on its own.
          if (_texture == null) {
            device.TextureState[0].ConstantColor = _whiteColor;
            device.TextureState[0].ColorOperation = TextureOperation.SelectArg2;
            device.TextureState[0].ColorArgument1 = TextureArgument.TextureColor;
            device.TextureState[0].ColorArgument2 = TextureArgument.Constant;

            device.TextureState[0].AlphaOperation = TextureOperation.SelectArg2;
            device.TextureState[0].AlphaArgument1 = TextureArgument.TextureColor;
            device.TextureState[0].AlphaArgument2 = TextureArgument.Constant;
          }
          else {
            // With a texture, stage 0 applies Lerp over the texture colour and the stage constant
            // into the current register, with two-component texture coordinates passed through the
            // stage 0 texture matrix.
            device.TextureState[0].ColorOperation = TextureOperation.Lerp;
            device.TextureState[0].ColorArgument1 = TextureArgument.TextureColor;
            device.TextureState[0].ColorArgument2 = TextureArgument.Constant;

            device.TextureState[0].AlphaOperation = TextureOperation.Lerp;
            device.TextureState[0].AlphaArgument1 = TextureArgument.TextureColor;
            device.TextureState[0].AlphaArgument2 = TextureArgument.Constant;

            device.TextureState[0].TextureTransform = TextureTransform.Count2;
            device.TextureState[0].ResultArgument = TextureArgument.Current;

            // Stage 1 carries the white blend colour as its constant and applies Lerp over that
            // constant and the texture factor.
            device.TextureState[1].ConstantColor = _whiteColor;
            device.TextureState[1].ColorOperation = TextureOperation.Lerp;
            device.TextureState[1].ColorArgument1 = TextureArgument.Constant;
            device.TextureState[1].ColorArgument2 = TextureArgument.TFactor;

            device.TextureState[1].AlphaOperation = TextureOperation.Lerp;
            device.TextureState[1].AlphaArgument1 = TextureArgument.Constant;
            device.TextureState[1].AlphaArgument2 = TextureArgument.TFactor;

            // The texture factor is zeroed here, before stages 2 and 3 read it.
            device.RenderState.TextureFactor = 0;

            // Stage 2 carries the black blend colour as its constant, combines texture factor,
            // texture colour and that constant with MultiplyAdd, and sends its result to the
            // texture-factor argument rather than to current.
            device.TextureState[2].ConstantColor = _blackColor;
            device.TextureState[2].ColorOperation = TextureOperation.MultiplyAdd;
            device.TextureState[2].ColorArgument0 = TextureArgument.TFactor;
            device.TextureState[2].ColorArgument1 = TextureArgument.TextureColor;
            device.TextureState[2].ColorArgument2 = TextureArgument.Constant;

            device.TextureState[2].AlphaOperation = TextureOperation.MultiplyAdd;
            device.TextureState[2].AlphaArgument0 = TextureArgument.TFactor;
            device.TextureState[2].AlphaArgument1 = TextureArgument.TextureColor;
            device.TextureState[2].AlphaArgument2 = TextureArgument.Constant;

            device.TextureState[2].ResultArgument = TextureArgument.TFactor;

            // Stage 3 modulates current by the texture factor; stage 4 then selects the vertex
            // diffuse colour as its first argument.
            device.TextureState[3].ColorOperation = TextureOperation.Modulate;
            device.TextureState[3].ColorArgument1 = TextureArgument.TFactor;
            device.TextureState[3].ColorArgument2 = TextureArgument.Current;

            device.TextureState[3].AlphaOperation = TextureOperation.Modulate;
            device.TextureState[3].AlphaArgument1 = TextureArgument.TFactor;
            device.TextureState[3].AlphaArgument2 = TextureArgument.Current;

            device.TextureState[4].ColorOperation = TextureOperation.SelectArg1;
            device.TextureState[4].ColorArgument1 = TextureArgument.Diffuse;
            device.TextureState[4].ColorArgument2 = TextureArgument.Current;

            device.TextureState[4].AlphaOperation = TextureOperation.SelectArg1;
            device.TextureState[4].AlphaArgument1 = TextureArgument.Diffuse;
            device.TextureState[4].AlphaArgument2 = TextureArgument.Current;
          }
        }
        else {
          // Single-stage path: only stage 0 is configured and its second argument is not set here,
          // so the stage outputs whatever that argument was last set to, for example the constant
          // left by an earlier textureless draw.
          device.SetTexture(0, _texture);
          device.TextureState[0].ColorOperation = TextureOperation.SelectArg2;
          device.TextureState[0].ColorArgument1 = TextureArgument.Diffuse;
          device.TextureState[0].AlphaOperation = TextureOperation.SelectArg2;
          device.TextureState[0].AlphaArgument1 = TextureArgument.Diffuse;
          device.TextureState[0].TextureTransform = TextureTransform.Count2;
          device.TextureState[0].ResultArgument = TextureArgument.TFactor;
        }        
      }

      /// <summary>
      /// Disables colour and alpha operations on stages 0 through 7 after the draw so a later task
      /// does not inherit the blend chain; arguments, constants and transforms of those stages are
      /// left as they were.
      /// </summary>
      public override void Reset(Device device) {
        for(int i = 0; i < 8; ++i) {
          device.TextureState[i].ColorOperation = TextureOperation.Disable;
          device.TextureState[i].AlphaOperation = TextureOperation.Disable;
        }
      }
    }

    /// <summary>
    /// Deferred texture-coordinate matrix for one texture stage, built by SetTextureMtx.
    /// </summary>
    private class TextureMtxData : RendererStateChangerBase {
      private readonly int _index;
      private readonly Matrix _mtx;

      public TextureMtxData(int index, Matrix mtx) {
        _index = index;
        _mtx = mtx;
      }

      public override void Apply(Device device) {
        // Only stage indices 0 through 7 are handled; any other index leaves every texture
        // transform unchanged.
        switch (_index) {
          case(0): device.Transform.Texture0 = _mtx; return;
          case(1): device.Transform.Texture1 = _mtx; return;
          case(2): device.Transform.Texture2 = _mtx; return;
          case(3): device.Transform.Texture3 = _mtx; return;
          case(4): device.Transform.Texture4 = _mtx; return;
          case(5): device.Transform.Texture5 = _mtx; return;
          case(6): device.Transform.Texture6 = _mtx; return;
          case(7): device.Transform.Texture7 = _mtx; return;
        }
      }
    }

    /// <summary>
    /// Snapshot of one sampler's addressing and filtering taken when it is queued, replayed at draw
    /// time so the queued draw samples with these settings even if later calls changed the sampler
    /// first.
    /// </summary>
    private class SamplerStateData : RendererStateChangerBase {
      private readonly int _index;
      private readonly TextureAddress _textureAddressU;
      private readonly TextureAddress _textureAddressV;
      private readonly TextureFilter _minFilter;
      private readonly TextureFilter _magFilter;

      public SamplerStateData(int index, SamplerStateManager state) {
        _index = index;
        _textureAddressU = state.AddressU;
        _textureAddressV = state.AddressV;
        _minFilter = state.MinFilter;
        _magFilter = state.MagFilter;
      }

      public override void Apply(Device device) {
        device.SamplerState[_index].AddressU = _textureAddressU;
        device.SamplerState[_index].AddressV = _textureAddressV;
        device.SamplerState[_index].MinFilter = _minFilter;
        device.SamplerState[_index].MagFilter = _magFilter;
      }
    }

    /// <summary>
    /// One queued draw: the position of its first vertex in the renderer's vertex list, the
    /// primitive type and count, the world matrix in effect when it was queued, and the state
    /// changes that belong to it.
    /// </summary>
    private struct DrawTask {
      private readonly int _index;
      private readonly PrimitiveType _primitiveType;
      private readonly int _numPrimitive;
			private readonly Matrix _mtxCurrent;
      private readonly Device _d3dDevice;
      private List<RendererStateChangerBase> _stateChangerSet;

      public int Index      { get { return _index;         } }
      public PrimitiveType PrimitiveType { get { return _primitiveType; } }
      public int NumPrimitive   { get { return _numPrimitive;    } }

      /// <summary>
      /// Replays the task's state changes in the order they were queued, then sets the world
      /// transform saved at queue time.
      /// </summary>
      public void RestoreSteteBeforeDraw() {

        if (_stateChangerSet != null) {
          foreach(RendererStateChangerBase stateChanger in _stateChangerSet) {
            stateChanger.Apply(_d3dDevice);
          }
        }

				_d3dDevice.Transform.World = _mtxCurrent;
      }

      /// <summary>
      /// Callers pass as index the vertex count taken before appending this draw's vertices, which
      /// is where Render looks for them.
      /// </summary>
      public DrawTask(int index, PrimitiveType primitiveType, int numPrimitive,
                      List<RendererStateChangerBase> stateChangerSet, D3DRenderer renderer) {

        _index         = index;
        _primitiveType = primitiveType;
        _numPrimitive  = numPrimitive;
        _d3dDevice     = renderer._d3dDevice;
        // The matrix stack top is copied when the task is created, so later Push, Trans, Scale or
        // Pop calls do not move draws already queued.
        _mtxCurrent    = renderer._mtxStack.Top;

        _stateChangerSet =  null;

        // Pending state changes are copied into this task and the shared list is emptied, so each
        // change applies only to the next draw queued after it; with none pending the field stays
        // null and both replay methods skip their loops.
        if (stateChangerSet.Count > 0) {
          _stateChangerSet = new List<RendererStateChangerBase>();
          _stateChangerSet.AddRange(stateChangerSet);

          stateChangerSet.Clear();
        }
      }

      /// <summary>
      /// Calls Reset on the same changers after the draw; of the changers in this class only the
      /// texture-environment one overrides it.
      /// </summary>
      public void RestoreSteteAfterDraw() {
        if (_stateChangerSet == null) {
          return;
        }

        foreach(RendererStateChangerBase stateChanger in _stateChangerSet) {
          stateChanger.Reset(_d3dDevice);
        }
      }
    }

    /// <summary>
    /// Holds the current drawing colour in Diffuse and Ambient; the Color getter reads it back from
    /// Diffuse.
    /// </summary>
    private Material _material = new Material();
    /// <summary>
    /// Textures created from bitmaps, keyed by bitmap instance, so a bitmap drawn repeatedly is
    /// uploaded once; all of them are disposed in Dispose.
    /// </summary>
    private Dictionary<System.Drawing.Bitmap, Texture> _bitmapTextureMap = new Dictionary<Bitmap,Texture>();
    /// <summary>
    /// Source of the world matrix each DrawTask captures; Push, Pop, Identity, Trans, Scale and
    /// CurrentMtx all work on its top.
    /// </summary>
    private MatrixStack _mtxStack = new MatrixStack();
    /// <summary>
    /// Factor from 0 to 255 applied to the alpha of Color and of image vertex colours.
    /// </summary>
    private int _transparency = 255; 
    private Color _whiteBlendColor = Color.White;
    private Color _blackBlendColor = Color.Black;
    private float _lineWidth = 1.0f;
    /// <summary>
    /// Vertices queued since the last Render, which draws and then clears them.
    /// </summary>
    private List<CustomVertex.PositionColoredTextured> _vtxSet = new List<CustomVertex.PositionColoredTextured>();
    /// <summary>
    /// Tasks in queue order; their Index values only grow, which Render relies on to find where
    /// each task's vertices end.
    /// </summary>
    private List<DrawTask> _drawTaskSet = new List<DrawTask>();
    /// <summary>
    /// State changes waiting for the next draw call, which moves them into its DrawTask.
    /// </summary>
    private List<RendererStateChangerBase> _stateChangerSet = new List<RendererStateChangerBase>();
    /// <summary>
    /// Scratch array reused by every draw call; five slots fit a rectangle whose fifth vertex
    /// closes the outline.
    /// </summary>
    private CustomVertex.PositionColoredTextured[] _temporaryVtxSet = new CustomVertex.PositionColoredTextured[5];
    private RendererOption _rendererOption = new RendererOption();
    private Device _d3dDevice;
    private VertexBuffer _vertexBufferRect;
    private PresentParameters _presentParams;
    private const float _viewWidth = 640.0f;
    private const float _viewHeight = 640.0f;
    private Control _targetCtrl;
    private Matrix _mtxOrtho;
    private Matrix _mtxPersp;
    private Matrix _mtxViewScreen;
    /// <summary>
    /// Four opaque white vertex colours, used by DrawImage when the caller passes none.
    /// </summary>
    private static Color[] _defaultVtxColors = new Color[]{
      Color.White, Color.White, Color.White, Color.White
    };
    private bool _bPauseRendering;
    /// <summary>
    /// Creates the Direct3D device on the given control and checks its capabilities, returning
    /// false and showing a message when no device can be created or the device lacks the required
    /// blend stages and operations.
    /// </summary>
    public bool Initialize(object initParams) {
      Caps   caps        = default(Caps);
      bool   bResult     = true;
      Control control = initParams as Control;

      // ドライバの能力チェック！ チェックできなかったら、falseを返す。
      try {
        // Device event handlers are turned off globally before any device is created.
        Device.IsUsingEventHandlers = false;

        _presentParams = new PresentParameters();
        _presentParams.Windowed               = true;
        _presentParams.SwapEffect             = SwapEffect.Discard;
        _presentParams.EnableAutoDepthStencil = true;
        _presentParams.AutoDepthStencilFormat = DepthFormat.D16;
        _presentParams.PresentationInterval   = PresentInterval.Immediate;
        _presentParams.PresentFlag            = 0;

        // TnL
        try {
          // Device creation falls back in three steps: hardware device with hardware vertex
          // processing, hardware device with software vertex processing, then the reference
          // device; each fallback tells the user, and if all three fail the method returns false.
          _d3dDevice = new Device(0, DeviceType.Hardware, control,
                  CreateFlags.HardwareVertexProcessing, new PresentParameters[1] { _presentParams });
        }
        catch {
          try {
            _d3dDevice = new Device(0, DeviceType.Hardware, control,
                    CreateFlags.SoftwareVertexProcessing, new PresentParameters[1] { _presentParams });
            MessageBox.Show(Msg.GetString("SYSTEM_DIRECTX_REPORT_CREATE_HAL_WITHOUT_TNL_DEVICE"),
            Msg.GetString("SYSTEM_LAYOUTEDITOR"), MessageBoxButtons.OK);
          }
          catch {
            try {
              _d3dDevice = new Device(0, DeviceType.Reference, control,
                      CreateFlags.SoftwareVertexProcessing, new PresentParameters[1] { _presentParams });
              MessageBox.Show(Msg.GetString("SYSTEM_DIRECTX_REPORT_CREATE_REF_DEVICE"),
               Msg.GetString("SYSTEM_LAYOUTEDITOR"), MessageBoxButtons.OK);
            }
            catch {
							MessageBox.Show(Msg.GetString("SYSTEM_DIRECTX_FAILURE_IN_CREATE_DEVICE"),
               Msg.GetString("SYSTEM_LAYOUTEDITOR"), MessageBoxButtons.OK);
              bResult = false;
              return bResult;
            }
          }
        }

        // OnResetDevice_ is subscribed to DeviceReset because a reset clears the render states it
        // sets.
        _d3dDevice.DeviceReset += OnResetDevice_;
        _d3dDevice.DeviceLost += _d3dDevice_DeviceLost;

        // ドライバの能力チェック！
        caps                      = _d3dDevice.DeviceCaps;
        BlendCaps blendCaps       = caps.SourceBlendCaps;
        TextureOperationCaps tocs = caps.TextureOperationCaps;

        // The stage chain in TextureEnviromentData needs at least 5 blend stages and these
        // operations, so a device without them is refused.
        if (caps.MaxTextureBlendStages < 5  ||
          !(blendCaps.SupportsBlendFactor)  ||
          !(tocs.SupportsAdd)               ||
          !(tocs.SupportsLerp)              ||
          !(tocs.SupportsModulate)          ||
          !(tocs.SupportsSelectArgument1)) {
          MessageBox.Show(Msg.GetString("SYSTEM_DIRECTX_FAILURE_IN_HW_SPEC_CHECK"),
           Msg.GetString("SYSTEM_LAYOUTEDITOR"), MessageBoxButtons.OK);
          bResult = false;
          return bResult;
        }

        // Both matrices are sized from the control at initialization; Flush builds its own
        // projection from the current size each frame.
        _mtxOrtho        = Matrix.OrthoLH(control.Width, control.Height, 0, 1000);
        _mtxPersp        = Matrix.PerspectiveFovLH((float)Math.PI / 4,
          control.Width / (float)control.Height, 0.0f, 1000.0f);

        // Applies the render states once now, since the reset event fires only on later resets.
        OnResetDevice_(_d3dDevice, null);

        InitManagedDeviceResources_();

        // The control is stored and its resize handler attached only after every check has passed.
        _targetCtrl = control;
        _targetCtrl.SizeChanged += _targetCtrl_SizeChanged;
        
      }
      catch (DirectXException ) {
        // A DirectX error anywhere after the device fallback reports failure instead of
        // propagating.
        bResult = false;
      }

      return(bResult);
    }

    /// <summary>
    /// Resets the device with the stored present parameters, waiting one second and trying once
    /// more if the first reset throws; an exception from the second attempt propagates.
    /// </summary>
    private void DoResetD3DDevice_() {
      try {
        _d3dDevice.Reset(new PresentParameters[1] { _presentParams });
      }
      catch {
        System.Threading.Thread.Sleep(1000);
        _d3dDevice.Reset(new PresentParameters[1] { _presentParams });
      }
    }

    /// <summary>
    /// Resizes the back buffer to the control's client area and resets the device; client sizes of
    /// 1 pixel or less in either dimension, such as while minimized, are ignored and the old buffer
    /// size kept.
    /// </summary>
    private void _targetCtrl_SizeChanged(object sender, EventArgs e) {
      Control control = sender as Control;
      Rectangle rect  = control.ClientRectangle;
      if (!(rect.Width > 1) || !(rect.Height > 1)) {
        return;
      }

      _presentParams.BackBufferWidth  = control.ClientRectangle.Width;
      _presentParams.BackBufferHeight = control.ClientRectangle.Height;

      try {
        // Same one-second retry as DoResetD3DDevice_; the reset raises DeviceReset, which restores
        // the render states.
        _d3dDevice.Reset(new PresentParameters[1] { _presentParams });
      }
      catch {
        System.Threading.Thread.Sleep(1000);
        _d3dDevice.Reset(new PresentParameters[1] { _presentParams });
      }
    }

    private void _d3dDevice_DeviceLost(object sender, EventArgs e) {
    }

    private void InitManagedDeviceResources_() {
      // The buffer holds 3000 vertices, the chunk size Render uploads at a time; the managed pool
      // keeps it valid across device resets, and it is write-only because Render only fills it.
      _vertexBufferRect = new VertexBuffer(typeof(Microsoft.DirectX.Direct3D.CustomVertex.PositionColoredTextured),
                      3000, _d3dDevice, Usage.WriteOnly,
                      CustomVertex.PositionColoredTextured.Format, Pool.Managed);
    }


    /// <summary>
    /// Sets the fixed render state every draw relies on: no depth test, no culling, no lighting,
    /// vertex colour as the diffuse source, source-alpha blending, the vertex format of the queued
    /// vertices, and a view from z = -30 looking at the origin with y up.
    /// </summary>
    private void OnResetDevice_(object sender, EventArgs e) {

      Device device = _d3dDevice;

      device.RenderState.ZBufferEnable        = false;
      device.RenderState.CullMode             = Cull.None;
      device.RenderState.Lighting             = false;
      device.RenderState.ColorVertex          = true;
      device.RenderState.DiffuseMaterialSource = ColorSource.Color1;
      device.RenderState.AlphaBlendEnable = true;
      device.RenderState.SourceBlend = Blend.SourceAlpha;
      device.RenderState.DestinationBlend = Blend.InvSourceAlpha;


      device.VertexFormat                     = CustomVertex.PositionColoredTextured.Format;

      device.Transform.View = Matrix.LookAtLH(new Vector3(0,0,-30),
                             new Vector3(0,0,0),
                             new Vector3(0,1,0));

    }

    public void Flush(object initParams) {
      // Clear and BeginScene start the frame that Render ends with EndScene, so Flush is called
      // before Render each frame.
      _d3dDevice.Clear(ClearFlags.Target|ClearFlags.ZBuffer, System.Drawing.Color.Gray, 0.0f, 0);
      _d3dDevice.BeginScene();

      // With a zero-sized control the projection from the previous frame is kept.
      if (_targetCtrl.Width <= 0||_targetCtrl.Height <= 0) {
        return;
      }

      // The off-centre ortho maps x from 0 to Width left to right and y from 0 at the top to
      // Height at the bottom, so queued coordinates are control pixels with y growing downward;
      // for a 640 by 480 control, (640, 480) lands at the bottom-right corner.
      _d3dDevice.Transform.Projection = Matrix.OrthoOffCenterLH(
                0, _targetCtrl.Width, _targetCtrl.Height, 0, 0, 1000);
      _mtxViewScreen = _d3dDevice.Transform.View * _d3dDevice.Transform.Projection;
    }

    /// <summary>
    /// Draws every queued task, clears the vertex and task queues, ends the scene and presents
    /// unless rendering is paused.
    /// </summary>
    public void Render() {

      if (_vtxSet.Count > 0) {
        int iStartIndex = 0, iDrawTaskIndex = 0;

        // The shared vertex buffer holds 3000 vertices, so the queued vertices are uploaded in
        // chunks of up to that size; each chunk is drawn before the next overwrites the buffer, and
        // the next chunk starts at the first vertex of the first task not drawn yet.
        while(iStartIndex < _vtxSet.Count) {
          // Locking from offset 0 with size 0 locks the whole buffer, so vertexSet.Length is the
          // buffer's 3000-vertex capacity.
          CustomVertex.PositionColoredTextured[] vertexSet =
            (CustomVertex.PositionColoredTextured[])_vertexBufferRect.Lock(0, 0);
          // Copies at most one buffer's worth: with 3500 queued vertices and tasks starting at 0,
          // 2000 and 2800, the first pass copies vertices 0 to 2999 and draws the first two tasks.
          // The third task ends at 3500, past 3000, so the second pass starts at 2800, copies 700
          // vertices and draws that task from buffer offset 0.
          _vtxSet.CopyTo(
            iStartIndex, vertexSet, 0, Math.Min(_vtxSet.Count-iStartIndex, vertexSet.Length));
          _vertexBufferRect.Unlock();

          _d3dDevice.SetStreamSource(0, _vertexBufferRect, 0);

          for(;
            iDrawTaskIndex < _drawTaskSet.Count; ++iDrawTaskIndex) {
            DrawTask drawTask = _drawTaskSet[iDrawTaskIndex];
            // A task whose vertices run past the current chunk, up to the next task's first
            // vertex, waits for the next pass; iDrawTaskIndex is kept across passes so no task is
            // drawn twice.
            int iEndIndex = (iDrawTaskIndex + 1 < _drawTaskSet.Count) ?
              _drawTaskSet[iDrawTaskIndex + 1].Index : _vtxSet.Count;
            if (iEndIndex > iStartIndex + vertexSet.Length) {
              break;
            }

            drawTask.RestoreSteteBeforeDraw();
            // The start vertex is made relative to the chunk, because the buffer holds the
            // vertices from iStartIndex on.
            _d3dDevice.DrawPrimitives(drawTask.PrimitiveType,
                          drawTask.Index - iStartIndex, drawTask.NumPrimitive);
            drawTask.RestoreSteteAfterDraw();
          }

          // The next chunk begins at the first undrawn task's first vertex, or the loop ends once
          // all tasks are drawn.
          iStartIndex = (iDrawTaskIndex < _drawTaskSet.Count) ?
            _drawTaskSet[iDrawTaskIndex].Index : _vtxSet.Count;
        }

        // Both queues are emptied together so task indices always refer to the current vertex
        // list.
        _vtxSet.Clear();
        _drawTaskSet.Clear();
      }

      _d3dDevice.EndScene();

      if (!_bPauseRendering) {
        try {
          Rectangle rect = _targetCtrl.ClientRectangle;
          // Presents the client rectangle; a lost device is reset with the stored parameters and
          // this frame is not shown, while an internal driver error is rethrown to the caller.
          _d3dDevice.Present(rect, rect, _targetCtrl);
        }
        catch(DeviceLostException) {
          _d3dDevice.Reset(new PresentParameters[1] { _presentParams });
        }
        catch (DriverInternalErrorException err) {
          throw err; // ドライバに予期せぬエラーが発生。
        }
      }
    }

    /// <summary>
    /// Option state kept in RendererOption; its ConvertPathToPolygon setting makes FillRectangle
    /// and image draws queue outlines instead of filled quads.
    /// </summary>
    public uint OptionFlag
    {
      get { return _rendererOption.Value; }
      set { _rendererOption.Value = value; }
    }

    #region IRenderer メンバ
    uint IRenderer.OptionFlag {
      get { return this.OptionFlag; }
      set { this.OptionFlag = value; }
    }
    #endregion

    public void EnableOptionFlag(uint flag)
    {
      _rendererOption.EnableOption(flag);
    }

    #region IRenderer メンバ

    void IRenderer.EnableOptionFlag(uint flag) {
      this.EnableOptionFlag(flag);
    }

    public void DisableOptionFlag(uint flag) {
      _rendererOption.DisableOption(flag);
    }

    public void ToggleOptionFlag(uint flag) {
      _rendererOption.ToggleOption(flag);
    }

    #endregion

    /// <summary>
    /// Fills five corner positions in the order (x, y), (x + w, y), (x + w, y + h), (x, y + h) and
    /// back to (x, y); at (0, 0) with w 10 and h 5 that is (0,0), (10,0), (10,5), (0,5), (0,0). A
    /// four-segment line strip uses all five, a two-triangle fan the first four.
    /// </summary>
    private void SetVtxRectangle_(CustomVertex.PositionColoredTextured[] vtxs,
                        float x, float y, float w, float h) {

      vtxs[0].Position = new Vector3(x,   y,   0.0f);

      vtxs[1].Position = new Vector3(x + w, y,   0.0f);

      vtxs[2].Position = new Vector3(x + w, y + h, 0.0f);

      vtxs[3].Position = new Vector3(x,   y + h, 0.0f);

      vtxs[4].Position = new Vector3(x,   y,   0.0f);
    }

    private void SetVtxRectangleColor_(CustomVertex.PositionColoredTextured[] vtxs,
                                       Color color) {

      // All five vertices get the same packed ARGB value; callers pass the Color property, which
      // already includes Transparency.
      int colorValue = color.ToArgb();
      vtxs[0].Color = colorValue;
      vtxs[1].Color = colorValue;
      vtxs[2].Color = colorValue;
      vtxs[3].Color = colorValue;
      vtxs[4].Color = colorValue;
    }

    /// <summary>
    /// Queues a rectangle outline as a four-line strip over the five vertices, in the current
    /// colour, taking any pending state changes.
    /// </summary>
    public void DrawRect(float x, float y, float w, float h)
    {
      int index = _vtxSet.Count;

      SetVtxRectangle_(_temporaryVtxSet, x, y, w, h);
      SetVtxRectangleColor_(_temporaryVtxSet, Color);

      _vtxSet.AddRange(_temporaryVtxSet);

      _drawTaskSet.Add(
        new DrawTask(index, PrimitiveType.LineStrip, 4, _stateChangerSet, this)
      );
    }

    /// <summary>
    /// Draws a point as a plus sign of two lines each LineWidth long and centred on p; with
    /// LineWidth 2 at (10, 10) the lines run from (10, 9) to (10, 11) and from (9, 10) to (11, 10).
    /// </summary>
    public void DrawPoint(PointF p)
    {
      DrawLine(new PointF(p.X, p.Y - LineWidth * 0.5f),
               new PointF(p.X, p.Y + LineWidth * 0.5f));
      DrawLine(new PointF(p.X - LineWidth * 0.5f, p.Y),
               new PointF(p.X + LineWidth * 0.5f, p.Y));
    }

    #region IRenderer メンバ

    void IRenderer.DrawPoint(PointF p) {
      this.DrawPoint(p);
    }

    #endregion

    public void DrawLine(Point p0, Point p1)
    {
      DrawLine(p0.ToPointF(), p1.ToPointF());
    }

    /// <summary>
    /// Queues one line-list segment of two vertices in the current colour; the vertices are
    /// structs, so adding them copies them out of the scratch array before it is reused.
    /// </summary>
    public void DrawLine(PointF p0, PointF p1)
    {
      int index = _vtxSet.Count;

      _temporaryVtxSet[0].Position = new Vector3(p0.X, p0.Y, 0);
      _temporaryVtxSet[0].Color    = Color.ToArgb();
      _temporaryVtxSet[1].Position = new Vector3(p1.X, p1.Y, 0);
      _temporaryVtxSet[1].Color    = Color.ToArgb();
      _vtxSet.Add(_temporaryVtxSet[0]);
      _vtxSet.Add(_temporaryVtxSet[1]);

      _drawTaskSet.Add(
        new DrawTask(index, PrimitiveType.LineList, 1, _stateChangerSet, this)
      );
    }

    #region IRenderer メンバ
    void IRenderer.DrawLine(PointF p0, PointF p1) {
      this.DrawLine(p0, p1);
    }
    #endregion

    public void FillRectangle(int x, int y, int w, int h)
    {
      FillRectangle((float)x, (float)y, (float)w, (float)h);
    }

    #region IRenderer メンバ
    void IRenderer.FillRectangle(int x, int y, int w, int h) {
      this.FillRectangle(x, y, w, h);
    }
    #endregion

    /// <summary>
    /// Queues a filled rectangle as a two-triangle fan over the first four corners, or only its
    /// outline when ConvertPathToPolygon is set.
    /// </summary>
    public void FillRectangle(float x, float y, float w, float h)
    {
      if (_rendererOption.ConvertPathToPolygon)
      {
        this.DrawRect(x, y, w, h);
        return;
      }

      int index = _vtxSet.Count;

      SetVtxRectangle_(_temporaryVtxSet, x, y, w, h);
      SetVtxRectangleColor_(_temporaryVtxSet, Color);

      _vtxSet.AddRange(_temporaryVtxSet);

      _drawTaskSet.Add(
        new DrawTask(index, PrimitiveType.TriangleFan, 2, _stateChangerSet, this)
      );
    }

    public void DrawString(string str, Font font, int x, int y)
    {
    }

    #region IRenderer メンバ
    void IRenderer.DrawString(string str, Font font, int x, int y) {
      this.DrawString(str, font, x, y);
    }
    #endregion

    public void DrawString(string str, Font font, float x, float y)
    {
    }

    #region IRenderer メンバ
    void IRenderer.DrawString(string str, Font font, float x, float y) {
      this.DrawString(str, font, x, y);
    }
    #endregion

    /// <summary>
    /// Queues a quad for a bitmap with per-vertex colours, optional texture coordinates and a
    /// texture-environment change carrying the current blend colours; with ConvertPathToPolygon set
    /// only the outline of the image area is queued.
    /// </summary>
    private void DrawImage_(Bitmap bmp, ValuePair imgPos, ValuePair imgSize, CoordPair coord,
                            Color[] vtxColors) {
      Texture texture;

      if (_rendererOption.ConvertPathToPolygon) {
        this.DrawRect(imgPos.X, imgPos.Y, imgSize.X, imgSize.Y);
        return;
      }

      if (bmp != null) {
        if (!_bitmapTextureMap.TryGetValue(bmp, out texture)) {
          texture = new Texture(_d3dDevice, bmp, Usage.AutoGenerateMipMap, Pool.Managed);
          _bitmapTextureMap.Add(bmp, texture);
        }
      }
      else {
        texture = null;
      }

      int index = _vtxSet.Count;
      CustomVertex.PositionColoredTextured[] vtxSet = _temporaryVtxSet;

      float x = imgPos.X, y = imgPos.Y, w = imgSize.X, h = imgSize.Y;

      SetVtxRectangle_(vtxSet, x, y, w, h);

      // Each vertex alpha is scaled by Transparency: alpha 200 with Transparency 128 gives
      // (int)(200 * 128 / 255) = 100. Color.FromArgb rejects alpha outside 0 to 255, so
      // Transparency above 255 throws here for opaque colours. With four colours the fifth vertex
      // keeps its earlier colour; the fan does not use it.
      for(int i = 0; i < vtxColors.Length; ++i) {
        int a = (int)((float)(vtxColors[i].A) * (float)(Transparency) / (float)255.0);
        vtxSet[i].Color = Color.FromArgb(a, vtxColors[i]).ToArgb();
      }

      // Texture corners follow the vertex order: (x, y) gets BotLeft, (x + w, y) BotRight, (x + w,
      // y + h) TopRight and (x, y + h) TopLeft. With a null coord the texture coordinates left in
      // the scratch array by an earlier draw are used.
      if (coord != null) {
        vtxSet[0].Tu = coord.BotLeft.X;    vtxSet[0].Tv = coord.BotLeft.Y;
        vtxSet[1].Tu = coord.BotRight.X;   vtxSet[1].Tv = coord.BotRight.Y;
        vtxSet[2].Tu = coord.TopRight.X;   vtxSet[2].Tv = coord.TopRight.Y;
        vtxSet[3].Tu = coord.TopLeft.X;    vtxSet[3].Tv = coord.TopLeft.Y;
      }

      _vtxSet.AddRange(vtxSet);
      // Queued just before the task so the DrawTask constructor moves it, along with any earlier
      // pending changes, into this draw.
      _stateChangerSet.Add(new TextureEnviromentData(texture, _whiteBlendColor, _blackBlendColor));
      _drawTaskSet.Add(
        new DrawTask(index, PrimitiveType.TriangleFan, 2, _stateChangerSet, this)
      );
    }

    /// <summary>
    /// Draws with opaque white vertex colours, so only Transparency lowers the vertices' alpha.
    /// </summary>
    public void DrawImage(Bitmap bmp, ValuePair imgPos, ValuePair imgSize, CoordPair coord) {
      DrawImage_(bmp, imgPos, imgSize, coord, _defaultVtxColors);
    }

    #region IRenderer メンバ
    void IRenderer.DrawImage(Bitmap bmp, ValuePair imgPos, ValuePair imgSize, CoordPair coord) {
      this.DrawImage(bmp, imgPos, imgSize, coord);
    }
    #endregion

    public void DrawImage(Bitmap bmp, ValuePair imgPos, ValuePair imgSize, CoordPair coord, Color[] vtxColors) {
      DrawImage_(bmp, imgPos, imgSize, coord, vtxColors);
    }

    public void SetLineCap(LineCap start, LineCap end)
    {
    }

    #region IRenderer メンバ
    void IRenderer.SetLineCap(LineCap start, LineCap end) {
      this.SetLineCap(start, end);
    }
    #endregion

    /// <summary>
    /// Maps the points in place through the 2D part of the matrix stack top, the same transform a
    /// draw queued now would receive.
    /// </summary>
    public void TransformPointSet(PointF[] pointSet)
    {
      System.Drawing.Drawing2D.Matrix mtx = DxMtx2SysMtx(_mtxStack.Top);

      for(int i = 0; i < pointSet.Length; ++i) {
        pointSet[i] = mtx.PointMultiply(pointSet[i]);
      }
    }

    #region IRenderer メンバ
    void IRenderer.TransformPointSet(PointF[] pointSet) {
      this.TransformPointSet(pointSet);
    }
    #endregion

    public void DbgDrawLine(PointF p0, PointF p1)
    {
    }

    public void DbgDrawRect(float x, float y, float w, float h)
    {
    }

    public void DbgDrawString(string str, Font font, float x, float y)
    {
    }

    #region IRenderer メンバ
    void IRenderer.DbgDrawString(string str, Font font, float x, float y) {
      this.DbgDrawString(str, font, x, y);
    }
    #endregion

    /// <summary>
    /// Builds a texture-coordinate matrix from scale, rotation in degrees and translation, and
    /// queues it for texture stage index, to be applied when the next draw is replayed.
    /// </summary>
    public void SetTextureMtx(int index, ValuePair trans, ValuePair scale, float rotate) {
      // These two matrices shift texture coordinates by -0.5 and back by +0.5, so scaling and
      // rotation pivot on the texture centre (0.5, 0.5) rather than on (0, 0).
      Matrix mtxToOrigin     = Matrix.Identity;
      mtxToOrigin.M31        = 0.5f;
      mtxToOrigin.M32        = 0.5f;
      Matrix mtxInvToOrigin  = Matrix.Identity;
      mtxInvToOrigin.M31     = -0.5f;
      mtxInvToOrigin.M32     = -0.5f;

      Matrix mtx = Matrix.Transformation2D(Vector2.Empty, 0,
        new Vector2(scale.X, scale.Y), Vector2.Empty, PointMath.DegToRad(rotate), Vector2.Empty);

      // Translation goes in the third row because two-component texture coordinates are treated as
      // (u, v, 1), so row 3 adds to u and v.
      mtx.M31 = trans.X;
      mtx.M32 = trans.Y;

      // Row vectors apply these left to right: shift by -0.5, scale and rotate, translate, then
      // shift back. With scale 2 and no rotation or translation, u = 0.75 becomes 0.25, then 0.5,
      // then 1.0, while u = 0.5 stays 0.5.
      mtx = mtxInvToOrigin * mtx * mtxToOrigin;

      _stateChangerSet.Add(new TextureMtxData(index, mtx));
    }

    #region IRenderer メンバ
    void IRenderer.SetTextureMtx(int index, ValuePair trans, ValuePair scale, float rotate) {
      this.SetTextureMtx(index, trans, scale, rotate);
    }
    #endregion

    /// <summary>
    /// Wrap modes other than the three listed fall back to border addressing.
    /// </summary>
    private static TextureAddress TexWrapToTextureAddress_(AttrTexWrap texWrap) {
      switch(texWrap) {
        case(AttrTexWrap.Clamp):  return(TextureAddress.Clamp  );
        case(AttrTexWrap.Repeat): return(TextureAddress.Wrap   );
        case(AttrTexWrap.Mirror): return(TextureAddress.Mirror );
      }

      return(TextureAddress.Border);
    }

    /// <summary>
    /// Filter values other than the two listed fall back to point sampling; the mag-filter mapping
    /// below does the same.
    /// </summary>
    private static TextureFilter TexFilterMinTextureFilter_(AttrTexFilterMin minFilter) {
      switch(minFilter) {
        case(AttrTexFilterMin.Linear):   return(TextureFilter.Linear);
        case(AttrTexFilterMin.Nearest):  return(TextureFilter.Point);
      }

      return(TextureFilter.Point);
    }

    private static TextureFilter TexFilterMagTextureFilter_(AttrTexFilterMag texWrap) {
      switch(texWrap) {
        case(AttrTexFilterMag.Linear):   return(TextureFilter.Linear);
        case(AttrTexFilterMag.Nearest):  return(TextureFilter.Point);
      }

      return(TextureFilter.Point);
    }

    /// <summary>
    /// Writes the sampler settings to the device right away; only when they differ from what the
    /// device holds does it also queue a snapshot, so the next queued draw replays them at Render
    /// time.
    /// </summary>
    public void SetTextureSamplingState(int idx, AttrTexWrap wrapS, AttrTexWrap wrapT,
                                        AttrTexFilterMin minFilter, AttrTexFilterMag magFilter) {
      // This object reads and writes the device's live sampler state, so the comparison sees
      // changes made by earlier calls even while their draws are still queued.
      SamplerStateManager state = _d3dDevice.SamplerState[ idx ];

      TextureAddress addrU = TexWrapToTextureAddress_(wrapS);
      TextureAddress addrV = TexWrapToTextureAddress_(wrapT);
      TextureFilter  filterMin = TexFilterMinTextureFilter_(minFilter);
      TextureFilter  filterMag = TexFilterMagTextureFilter_(magFilter);

      if (state.AddressU != addrU ||
          state.AddressV != addrV ||
          state.MinFilter != filterMin ||
          state.MagFilter != filterMag) {
        state.AddressU = addrU;
        state.AddressV = addrV;
        state.MinFilter = filterMin;
        state.MagFilter = filterMag;

        _stateChangerSet.Add(new SamplerStateData(idx, state));
      }
    }

    #region IRenderer メンバ
    void IRenderer.SetTextureSamplingState(int idx, AttrTexWrap wrapS, AttrTexWrap wrapT,
                                           AttrTexFilterMin minFilter, AttrTexFilterMag magFilter) {
      this.SetTextureSamplingState(idx, wrapS, wrapT, minFilter, magFilter);
    }    
    #endregion

    #region IRenderer メンバ

    void IRenderer.GetMatrialBlendColor(out Color whiteBlendColor, out Color blackBlendColor) {
      whiteBlendColor = _whiteBlendColor;
      blackBlendColor = _blackBlendColor;
    }

    #endregion

    /// <summary>
    /// The colours take effect on the next DrawImage call, which copies them into its
    /// texture-environment change; draws already queued keep the colours they captured.
    /// </summary>
    public void SetMatrialColorBlend(Color whiteBlendColor, Color blackBlendColor) {
      _whiteBlendColor = whiteBlendColor;
      _blackBlendColor = blackBlendColor;
    }

    #region IRenderer メンバ
    void IRenderer.SetMatrialColorBlend(Color whiteBlendColor, Color blackBlendColor) {
      this.SetMatrialColorBlend(whiteBlendColor, blackBlendColor);
    }
    #endregion

    public void Push()
    {
      // Duplicates the top matrix so transforms applied after it can be undone by Pop.
      _mtxStack.Push();
    }

    public void Pop()
    {
      _mtxStack.Pop();
    }

    public void Identity()
    {
      _mtxStack.LoadIdentity();
    }

    /// <summary>
    /// The local variant applies the translation before the transform already on the top, so it is
    /// scaled and rotated by that transform; Scale works the same way.
    /// </summary>
    public void Trans(int x, int y)
    {
      _mtxStack.TranslateLocal((float)x, (float)y, 0.0f);
    }

    #region IRenderer メンバ
    void IRenderer.Trans(int x, int y) {
      this.Trans(x, y);
    }
    #endregion

    public void Trans(float x, float y)
    {
      _mtxStack.TranslateLocal((float)x, (float)y, 0.0f);
    }

    #region IRenderer メンバ
    void IRenderer.Trans(float x, float y) {
      this.Trans(x, y);
    }
    #endregion

    public void Scale(float sx, float sy)
    {
      _mtxStack.ScaleLocal(sx, sy, 1.0f);
    }

    #region IRenderer メンバ
    void IRenderer.Scale(float sx, float sy) {
      this.Scale(sx, sy);
    }
    #endregion



    /// <summary>
    /// Copies the six elements of a GDI+ affine matrix, [m11, m12, m21, m22, dx, dy], into the 2D
    /// rotation-scale block and the fourth-row translation of a Direct3D matrix; every other entry
    /// stays identity.
    /// </summary>
    private static Matrix SysMtx2DxMtx(System.Drawing.Drawing2D.Matrix sysmtx) {
      Matrix dxmtx = Matrix.Identity;
      dxmtx.M11 = sysmtx.Elements[0];
      dxmtx.M12 = sysmtx.Elements[1];

      dxmtx.M21 = sysmtx.Elements[2];
      dxmtx.M22 = sysmtx.Elements[3];

      dxmtx.M41 = sysmtx.Elements[4];
      dxmtx.M42 = sysmtx.Elements[5];

      return(dxmtx);
    }

    /// <summary>
    /// Reverse conversion keeping only those six entries, so any z terms on the stack are dropped.
    /// </summary>
    private static System.Drawing.Drawing2D.Matrix DxMtx2SysMtx(Matrix dxmtx) {
      System.Drawing.Drawing2D.Matrix sysmtx =
                    new System.Drawing.Drawing2D.Matrix(
                        dxmtx.M11, dxmtx.M12,
                        dxmtx.M21, dxmtx.M22,
                        dxmtx.M41, dxmtx.M42);
      return(sysmtx);
    }
    /// <summary>
    /// Reading converts the stack top to a GDI+ matrix; setting replaces the top with the converted
    /// matrix.
    /// </summary>
    public System.Drawing.Drawing2D.Matrix CurrentMtx {
      get {
        return(DxMtx2SysMtx(_mtxStack.Top));
      }
      set {
        _mtxStack.LoadMatrix(SysMtx2DxMtx(value));
      }
    }

    #region IRenderer メンバ
    System.Drawing.Drawing2D.Matrix IRenderer.CurrentMtx {
      get { return this.CurrentMtx; }
      set { this.CurrentMtx = value; }
    }
    #endregion

    public Color Color
    {
      // The reported alpha is the diffuse alpha scaled by Transparency: alpha 255 with
      // Transparency 64 gives 64. This value is what DrawRect, DrawLine and FillRectangle write
      // into their vertices.
      get { return(Color.FromArgb((int)(_material.Diffuse.A * Transparency / 255.0f), _material.Diffuse)); }
      set {
        _material.Diffuse = value;
        _material.Ambient = value;
      }
    }

    #region IRenderer メンバ
    Color IRenderer.Color {
      get { return this.Color; }
      set { this.Color = value; }
    }
    #endregion

    /// <summary>
    /// In this class the width only sets the size of the cross drawn by DrawPoint; line primitives
    /// are drawn without it.
    /// </summary>
    public float LineWidth
    {
      get { return _lineWidth; }
      set {
        if (_lineWidth != value)
        {
          _lineWidth = value;
        }
      }
    }

    #region IRenderer メンバ

    float IRenderer.LineWidth {
      get { return this.LineWidth; }
      set { this.LineWidth = value; }
    }

    #endregion

    public DashStyle LineDashStyle
    {
      get
      {
        return DashStyle.Dash;
      }
      set
      {
      }

    }

    #region IRenderer メンバ
    DashStyle IRenderer.LineDashStyle {
      get { return this.LineDashStyle; }
      set { this.LineDashStyle = value; }
    }
    #endregion

    /// <summary>
    /// Expected within 0 to 255, since DrawImage_ passes the scaled alpha to Color.FromArgb.
    /// </summary>
    public int Transparency
    {
      get { return(_transparency); }
      set { _transparency = value; }
    }

    #region IRenderer メンバ
    int IRenderer.Transparency {
      get { return this.Transparency; }
      set { this.Transparency = value; }
    }
    #endregion

    /// <summary>
    /// Detaches the resize handler, then releases the buffer, the cached textures and the device; a
    /// second call disposes nothing more because the device field is set to null.
    /// </summary>
    public void Dispose() {
      if (_targetCtrl != null) {
        _targetCtrl.SizeChanged -= _targetCtrl_SizeChanged;
      }

      if (_d3dDevice != null) {
        // The vertex buffer and textures are disposed before the device that owns them; a device
        // refused by the capability check has no vertex buffer yet.
        if (_vertexBufferRect != null) {
          _vertexBufferRect.Dispose();
        }
        foreach(Texture texture in _bitmapTextureMap.Values) {
          texture.Dispose();
        }

        _d3dDevice.Dispose();
        _d3dDevice = null;
      }
    }

  }
}
